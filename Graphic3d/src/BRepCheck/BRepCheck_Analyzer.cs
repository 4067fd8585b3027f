/*
 * Wraps a native shape analyzer. A constructor or Init hands it a shape and optional flags, and
 * IsValid and Result then query that same native object. Every call except the parameterless
 * IsValid rethrows a pending native exception afterwards. An owning wrapper deletes the native
 * analyzer on Dispose or finalization; a borrowed one only drops its handle and keeps its parent
 * reachable.
 */
namespace BRepCheck {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepCheck_Analyzer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native analyzer so the garbage collector cannot finalize it
  /// while this wrapper still uses its memory.
  /// </summary>
  protected object swigParent;

  public BRepCheck_Analyzer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepCheck_Analyzer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepCheck_Analyzer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_Analyzer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, which makes the method safe to reach from both
      // user code and the finalizer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later pass can free the same
          // object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepCheck_Analyzer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was released, so the finalizer is suppressed on every Dispose
      // path.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper already owns the new native analyzer when the pending-exception check runs, so if
  /// that check throws, the object is still released by the finalizer.
  /// </summary>
  public BRepCheck_Analyzer(TopoDS.TopoDS_Shape S, bool GeomControls, bool theIsParallel) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_Analyzer__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GeomControls, theIsParallel), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call separate native constructors that take fewer trailing flags; the
  /// native side supplies whatever it uses in their place.
  /// </summary>
  public BRepCheck_Analyzer(TopoDS.TopoDS_Shape S, bool GeomControls) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_Analyzer__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GeomControls), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Analyzer(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_Analyzer__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-targets the existing native analyzer at a new shape and flags instead of allocating another
  /// one, so the handle stays the same.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S, bool GeomControls, bool theIsParallel) {
    OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), GeomControls, theIsParallel);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S, bool GeomControls) {
    OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), GeomControls);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid(TopoDS.TopoDS_Shape S) {
    // Unlike the parameterless overload below, this one checks for a pending native exception
    // after the call.
    bool ret = OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_IsValid__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_IsValid__SWIG_1(swigCPtr);
    return ret;
  }

  public BRepCheck_Result Result(TopoDS.TopoDS_Shape theSubS) {
    // The result wrapper is created as owner, so its Dispose deletes that native result on its own
    // schedule, apart from the analyzer.
    BRepCheck_Result ret = new BRepCheck_Result(OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Result(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theSubS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
