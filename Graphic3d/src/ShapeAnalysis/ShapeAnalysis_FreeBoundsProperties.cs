/*
 * Wraps a native object that takes a shape, with an optional tolerance and two split flags, and
 * exposes counts, sequences and per-index records for closed and open free boundaries, along with
 * check and fill operations on those records. The shape and options reach native code either
 * through a constructor or through an Init overload with the same parameters on an existing
 * instance. Perform, DispatchBounds and the Check and Fill methods return a bool straight from
 * native code. Per-boundary data comes out as ShapeAnalysis_FreeBoundData wrappers, and those same
 * wrappers can be passed back into CheckNotches and FillProperties. Lifetime follows the
 * owned-pointer and Dispose scheme of ShapeAnalysis_FreeBounds.
 */
namespace ShapeAnalysis {

  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
public class ShapeAnalysis_FreeBoundsProperties : IDisposable {
  /// <summary>
  /// Set once by a constructor and zeroed by Dispose; after that every method passes a null pointer
  /// to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose before the native delete, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of a borrowed pointer alive; it stays null for owned pointers.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis_FreeBoundsProperties(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowed-pointer form: Parent is kept only when cMemoryOwn is false.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Lets other code pass this object into native calls; null becomes a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_FreeBoundsProperties obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer reuses Dispose; after an explicit Dispose it finds a zero handle and does nothing
  /// more.
  /// </summary>
  ~ShapeAnalysis_FreeBoundsProperties() {
    Dispose();
  }

  /// <summary>
  /// The lock makes the flag test, flag clear and delete happen as one step, so two callers cannot
  /// both delete the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBoundsProperties(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, so once Dispose has run the finalizer will not run again.
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Native object created without a shape; an Init overload can supply one afterwards.
/// </summary>
public ShapeAnalysis_FreeBoundsProperties() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_0(), true) {
}

  /// <summary>
  /// Each constructor overload has an Init overload with the same parameters; arguments left out
  /// are filled by whichever native entry point the overload selects.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a tolerance argument the native constructor supplies its own; C# adds no default.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retargets an existing instance with a new shape and options instead of building a new wrapper;
  /// a native exception is rethrown after the call.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly; unlike Init, no pending-exception check follows.
  /// </summary>
  public bool Perform() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Perform(swigCPtr);
  }

  /// <summary>
  /// The answer comes from native state; this wrapper keeps no loading flag of its own.
  /// </summary>
  public bool IsLoaded() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_IsLoaded(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned shape pointer in a new owning TopoDS_Shape on every call.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Shape(swigCPtr), true);
  }

  public double Tolerance() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Tolerance(swigCPtr);
  }

  /// <summary>
  /// Counts come straight from native code; NbClosedFreeBounds and NbOpenFreeBounds are separate
  /// native queries, not derived from this one in C#.
  /// </summary>
  public int NbFreeBounds() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbFreeBounds(swigCPtr);
  }

  public int NbClosedFreeBounds() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds(swigCPtr);
  }

  public int NbOpenFreeBounds() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning sequence wrapper on each call; ClosedFreeBound(index) reaches a single
  /// entry without wrapping the whole sequence.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds ClosedFreeBounds() {
    return new ShapeAnalysis_HSequenceOfFreeBounds(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds(swigCPtr), true);
  }

  public ShapeAnalysis_HSequenceOfFreeBounds OpenFreeBounds() {
    return new ShapeAnalysis_HSequenceOfFreeBounds(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds(swigCPtr), true);
  }

  /// <summary>
  /// index is forwarded without a range check in C#, and the returned pointer is wrapped as an
  /// owning record with no zero test, unlike FreeBoundData.DownCast, which maps zero to null.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ClosedFreeBound(int index) {
    return new ShapeAnalysis_FreeBoundData(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound(swigCPtr, index), true);
  }

  public ShapeAnalysis_FreeBoundData OpenFreeBound(int index) {
    return new ShapeAnalysis_FreeBoundData(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBound(swigCPtr, index), true);
  }

  /// <summary>
  /// Native call with no arguments beyond this object; its bool is returned unchanged.
  /// </summary>
  public bool DispatchBounds() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_DispatchBounds(swigCPtr);
  }

  /// <summary>
  /// prec is sent as given; the parameterless overload below leaves the native side to choose it.
  /// </summary>
  public bool CheckContours(double prec) {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0(swigCPtr, prec);
  }

  public bool CheckContours() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// CheckNotches comes in three forms: whole-instance with an optional prec, one FreeBoundData
  /// record, and a single wire with an output notch and distance.
  /// </summary>
  public bool CheckNotches(double prec) {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0(swigCPtr, prec);
  }

  public bool CheckNotches() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// fbData crosses by its Standard_Transient handle, so a record from ClosedFreeBound or
  /// OpenFreeBound can be passed back here; a native error is rethrown before ret is returned.
  /// </summary>
  public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData, double prec) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(fbData), prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(fbData));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// distMax is passed to native code by reference, so the native side can write the value the
  /// caller sees; notch is ref, but only its handle is sent and the variable is never reassigned,
  /// so the caller keeps the same wire object; num is forwarded as given.
  /// </summary>
  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax, double prec) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax, prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, minus prec, which the native entry point supplies.
  /// </summary>
  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same record-passing scheme as CheckNotches(fbData, prec); the bool is returned after
  /// the pending-exception check.
  /// </summary>
  public bool FillProperties(ShapeAnalysis_FreeBoundData fbData, double prec) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(fbData), prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Form without prec; the native entry point supplies the precision.
  /// </summary>
  public bool FillProperties(ShapeAnalysis_FreeBoundData fbData) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(fbData));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
