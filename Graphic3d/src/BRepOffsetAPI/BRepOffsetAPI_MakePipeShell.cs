/*
 * Wraps a native pipe-shell sweep builder: the managed object holds a handle to its native
 * counterpart, and each public method forwards its arguments to a matching entry point in
 * OCCwrapCSharpPINVOKE. Wrapped shapes, axes, directions and laws are turned into raw handles, and
 * enums are turned into ints. The usual flow is to construct with a spine wire, choose a mode, add
 * profiles or set laws on them, and tune tolerances and limits. Build then runs the sweep, and
 * MakeSolid, ErrorOnSurface, Profiles and Spine read the results. Every call that passes a wrapped
 * object, and also the parameterless Build, rethrows any pending native exception in managed code.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakePipeShell : BRepPrimAPI.BRepPrimAPI_MakeSweep {
  /// <summary>
  /// Handle to the native pipe-shell object itself. It hides the base class's field, which holds
  /// the upcast pointer instead, so each level keeps a pointer of the type its own native calls
  /// expect.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose here deletes it. The
  /// base receives the same object converted to its base-class pointer.
  /// </summary>
  public BRepOffsetAPI_MakePipeShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, except that Parent is passed untouched to the base constructor;
  /// nothing in this class stores it.
  /// </summary>
  public BRepOffsetAPI_MakePipeShell(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// Returns a zero handle for null, so a null wrapper can be passed straight to a native entry
	/// point as a zero pointer.
	/// </summary>
	public static new HandleRef getCPtr(BRepOffsetAPI_MakePipeShell obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Finalizer path: runs the same Dispose logic when the object was never disposed explicitly.
	/// </summary>
	~BRepOffsetAPI_MakePipeShell() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, so the ownership test and the
    // delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the object cannot be deleted twice
          // even if Dispose is entered again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakePipeShell(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // After release the finalizer has nothing left to do. base.Dispose then releases the
      // base-class pointer while still inside the same lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native builder around Spine and takes ownership of it. A failure during native
  /// construction surfaces as the retrieved pending exception, thrown after the wrapper already
  /// exists.
  /// </summary>
  public BRepOffsetAPI_MakePipeShell(TopoDS.TopoDS_Wire Spine) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipeShell(TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean, parameterless and discrete SetMode forms pass no wrapped object and do not
  /// consult the pending-exception slot afterwards.
  /// </summary>
  public void SetMode(bool IsFrenet) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_0(swigCPtr, IsFrenet);
  }

  public void SetMode() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_1(swigCPtr);
  }

  public void SetDiscreteMode() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetDiscreteMode(swigCPtr);
  }

  public void SetMode(gp.gp_Ax2 Axe) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(Axe));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMode(gp.gp_Dir BiNormal) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_3(swigCPtr, gp.gp_Dir.getCPtr(BiNormal));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only SetMode overload that returns a value. The bool comes straight from the
  /// native call and is returned after the pending-exception check, so a native exception takes
  /// precedence over the value.
  /// </summary>
  public bool SetMode(TopoDS.TopoDS_Shape SpineSupport) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SpineSupport));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMode(TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence, BRepFill.BRepFill_TypeOfContact KeepContact) {
    // KeepContact crosses as its int value, so the managed enum's numbers must match the native
    // enumeration.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence, (int)KeepContact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMode(TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_6(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Add overload reaches its own native entry point. The shorter forms drop trailing flags,
  /// and the forms without Location pass no vertex at all.
  /// </summary>
  public void Add(TopoDS.TopoDS_Shape Profile, bool WithContact, bool WithCorrection) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact, WithCorrection);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape Profile, bool WithContact) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape Profile) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location, bool WithContact) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, bool WithContact, bool WithCorrection) {
    // The law is passed through Standard_Transient.getCPtr, the handle of its transient base type,
    // and that base handle is what the native entry point receives.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), WithContact, WithCorrection);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, bool WithContact) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), WithContact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location, bool WithContact) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a profile on the native side; the managed wrapper passed in is neither disposed nor
  /// altered here.
  /// </summary>
  public void Delete(TopoDS.TopoDS_Shape Profile) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Delete(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsReady() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_IsReady(swigCPtr);
  }

  public BRepBuilderAPI.BRepBuilderAPI_PipeError GetStatus() {
    // The native status arrives as an int and is cast back. An unmatched value would give an
    // unnamed enum value rather than an exception.
    return (BRepBuilderAPI.BRepBuilderAPI_PipeError)SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_GetStatus(swigCPtr);
  }

  /// <summary>
  /// The four SetTolerance overloads pass three, two, one or no values. Whatever is omitted is left
  /// to the native side, and none of these forms check for a pending exception.
  /// </summary>
  public void SetTolerance(double Tol3d, double BoundTol, double TolAngular) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_0(swigCPtr, Tol3d, BoundTol, TolAngular);
  }

  public void SetTolerance(double Tol3d, double BoundTol) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_1(swigCPtr, Tol3d, BoundTol);
  }

  public void SetTolerance(double Tol3d) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_2(swigCPtr, Tol3d);
  }

  public void SetTolerance() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_3(swigCPtr);
  }

  public void SetMaxDegree(int NewMaxDegree) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxDegree(swigCPtr, NewMaxDegree);
  }

  public void SetMaxSegments(int NewMaxSegments) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxSegments(swigCPtr, NewMaxSegments);
  }

  public void SetForceApproxC1(bool ForceApproxC1) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetForceApproxC1(swigCPtr, ForceApproxC1);
  }

  public void SetTransitionMode(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Mode) {
    // Mode crosses as its int value, so the managed enum's numbers must match the native
    // enumeration.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_0(swigCPtr, (int)Mode);
  }

  public void SetTransitionMode() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Result is marked ref but is never reassigned here. Only its native handle is handed over, so
  /// the caller must supply an existing list for the native call to fill.
  /// </summary>
  public void Simulate(int NumberOfSection, ref TopTools.TopTools_ListOfShape Result) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Simulate(swigCPtr, NumberOfSection, TopTools.TopTools_ListOfShape.getCPtr(Result));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Build so that the sweep runs through this class's own native entry point,
  /// passing the progress range by handle.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Build without progress reporting; a native failure is raised as a managed exception.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Build__SWIG_1(swigCPtr);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool MakeSolid() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_MakeSolid(swigCPtr);
  }

  public double ErrorOnSurface() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_ErrorOnSurface(swigCPtr);
  }

  /// <summary>
  /// Like Simulate, hands the caller's list to the native side to fill instead of returning a new
  /// one. theProfiles itself is never reassigned.
  /// </summary>
  public void Profiles(ref TopTools.TopTools_ListOfShape theProfiles) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Profiles(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theProfiles));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Wire Spine() {
    // Wraps the returned pointer with ownership set, so disposing the returned wire deletes the
    // native object it points to. Each call yields a separate wrapper.
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Spine(swigCPtr), true);
  }

}

}
