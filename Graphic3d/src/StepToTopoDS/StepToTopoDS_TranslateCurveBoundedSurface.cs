/*
 * Wraps a native translator that takes a curve-bounded surface and a transfer process and yields a
 * face. The inputs go either to the two-argument constructor or to Init on an empty instance. Init
 * returns a native success flag, and Value wraps the resulting face. Native errors surface as C#
 * exceptions right after the constructor and Init calls.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateCurveBoundedSurface : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslateCurveBoundedSurface obj) {
    // A null wrapper becomes a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateCurveBoundedSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a repeated Dispose never deletes the same native object again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCurveBoundedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty native translator owned by this wrapper; call Init before reading Value.
  /// </summary>
  public StepToTopoDS_TranslateCurveBoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateCurveBoundedSurface(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP)), true) {
    // Native errors are rethrown here, after the wrapper already holds the new pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) {
    // Both arguments go through Standard_Transient.getCPtr, so a null one arrives natively as a
    // zero pointer.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face Value() {
    // The returned face wrapper is marked as owner of its pointer (true), and each call yields a
    // fresh wrapper.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Value(swigCPtr), true);
    return ret;
  }

}

}
