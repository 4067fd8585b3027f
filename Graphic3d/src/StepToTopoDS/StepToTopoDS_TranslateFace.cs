/*
 * Wraps a native face translator that reads a StepShape face surface using a StepToTopoDS_Tool and
 * a StepToTopoDS_NMTool. The translation is started by the three-argument constructor or by Init
 * on an empty instance. Value then returns the shape and Error the status. Native errors are
 * rethrown as C# exceptions after the constructor and Init.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateFace : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslateFace obj) {
    // Null wrapper becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateFace() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose does not delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Owned native translator with no input yet.
  /// </summary>
  public StepToTopoDS_TranslateFace() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateFace__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateFace(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateFace__SWIG_1(Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    // Pending native errors are rethrown once the wrapper already holds the pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    // No return value; success is read from Error afterwards.
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // New owning shape wrapper on every call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateFaceError Error() {
    // Raw native integer cast to the enum without a range check.
    StepToTopoDS_TranslateFaceError ret = (StepToTopoDS_TranslateFaceError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Error(swigCPtr);
    return ret;
  }

}

}
