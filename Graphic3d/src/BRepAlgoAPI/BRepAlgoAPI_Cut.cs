/*
 * Wraps a native boolean cut object so .NET code can create it from two shapes, optionally with a
 * pave filler, a direction flag or a progress range, and release it later. Each constructor that
 * takes arguments first obtains a native pointer from the SWIG P/Invoke layer. It then hands the
 * upcast form of that pointer to the base class and keeps the raw pointer in its own field. After
 * the native call returns, the constructor rethrows any exception the native side left pending.
 * Dispose frees this layer before the base layer.
 */
namespace BRepAlgoAPI {

using System;
using System.Runtime.InteropServices;

/** <summary>
 * Describes functions to build the specific standard cut operation<br>
 * between two shapes.
 * </summary> */
public class BRepAlgoAPI_Cut : BRepAlgoAPI.BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// Raw native pointer for this derived type; the base class receives the upcast pointer instead.
  /// It is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrappers built with false only
  /// borrow the pointer.
  /// </summary>
  public BRepAlgoAPI_Cut(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is only forwarded to the base constructor.
  /// </summary>
  public BRepAlgoAPI_Cut(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgoAPI_Cut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the same cleanup path as an explicit Dispose.
  /// </summary>
  ~BRepAlgoAPI_Cut() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls, such as an explicit call racing the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a second pass cannot free the object again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Cut(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is released last, after this type's native part.
      base.Dispose();
    }
  }

/** <summary>
 * Empty constructor
 * </summary> */
  public BRepAlgoAPI_Cut() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Cut(BOPAlgo.BOPAlgo_PaveFiller PF)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    // Errors raised inside the native constructor are stored as pending and surface here as a .NET
    // exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Message.Message_ProgressRange.getCPtr(theRange)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bFWD is passed through unchanged to the native constructor.
  /// </summary>
  public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF, bool bFWD, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), bFWD, Message.Message_ProgressRange.getCPtr(theRange)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF, bool bFWD) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), bFWD), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
