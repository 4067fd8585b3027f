/*
 * Wraps a native boolean fuse object so .NET code can build it from two shapes, optionally with a
 * pave filler and a progress range. Each constructor that takes arguments gets a native pointer
 * through the SWIG P/Invoke layer. It passes the upcast pointer to the base class, keeps the raw
 * one locally and then rethrows any pending native exception. Dispose releases this layer's native
 * object, if owned, and then the base.
 */
namespace BRepAlgoAPI {

using System;
using System.Runtime.InteropServices;

/** <summary>
 * Describes functions to build the specific standard fusion operation<br>
 * between two shapes.
 * </summary> */
public class BRepAlgoAPI_Fuse : BRepAlgoAPI.BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// Holds the raw derived-type pointer; it is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership in cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  public BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgoAPI_Fuse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization routes through Dispose.
  /// </summary>
  ~BRepAlgoAPI_Fuse() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete prevents a double free if Dispose runs again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Fuse(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, so repeat calls do nothing here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs only after this type's pointer is cleared.
      base.Dispose();
    }
  }

/** <summary>
 * Empty constructor
 * </summary> */
  public BRepAlgoAPI_Fuse() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Fuse(BOPAlgo.BOPAlgo_PaveFiller PF)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    // Native errors are queued as pending and rethrown here after construction.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Message.Message_ProgressRange.getCPtr(theRange)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the cut wrapper, this overload has no direction flag.
  /// </summary>
  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), Message.Message_ProgressRange.getCPtr(theRange)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
