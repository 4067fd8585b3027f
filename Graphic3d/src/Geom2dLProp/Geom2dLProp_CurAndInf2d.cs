/*
 * Wraps a native Geom2dLProp_CurAndInf2d as a subclass of the LProp_CurAndInf wrapper, keeping its
 * own typed pointer alongside the upcast one held by the base. Callers create it with the
 * parameterless constructor, run one of the three Perform methods on a Geom2d_Curve, and then
 * query IsDone and the inherited members. Dispose deletes the native object through the derived
 * delete and then hands over to the base.
 */
namespace Geom2dLProp {

using System;
using System.Runtime.InteropServices;

public class Geom2dLProp_CurAndInf2d : LProp.LProp_CurAndInf {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast helper, while this class keeps
  /// the original pointer for its own calls.
  /// </summary>
  public Geom2dLProp_CurAndInf2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Geom2dLProp_CurAndInf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Geom2dLProp_CurAndInf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dLProp_CurAndInf2d() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is the inherited one and is cleared before the derived delete runs. The
  /// derived handle is zeroed before base.Dispose is called, so this class's part cannot trigger a
  /// second delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dLProp_CurAndInf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper.
  /// </summary>
  public Geom2dLProp_CurAndInf2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CurAndInf2d(), true) {
  }

  /// <summary>
  /// The curve is passed through the Standard_Transient handle getter, and any error the native
  /// side records is rethrown after the call; PerformCurExt and PerformInf follow the same steps.
  /// </summary>
  public void Perform(Geom2d.Geom2d_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformCurExt(Geom2d.Geom2d_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_PerformCurExt(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformInf(Geom2d.Geom2d_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_PerformInf(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_IsDone(swigCPtr);
  }

}

}
