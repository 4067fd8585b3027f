/*
 * Wraps a native shell translator that reads a StepShape connected face set using a
 * StepToTopoDS_Tool and a StepToTopoDS_NMTool. Unlike the other translators, it has only an empty
 * constructor, so Init is the single way to feed it input. Value and Error then report the result
 * and status. Native errors are rethrown after each Init.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateShell : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslateShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateShell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so the native object is deleted at most once.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The only way to create an owned native translator here; follow it with Init.
  /// </summary>
  public StepToTopoDS_TranslateShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateShell(), true) {
  }

  /// <summary>
  /// The overload with theProgress passes the progress range's handle to its own native entry
  /// point.
  /// </summary>
  public void Init(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    // The same translation without a progress range, routed to a separate native entry point.
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Wraps the native result in a new owning shape on each call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateShellError Error() {
    // Native integer cast directly to the error enum.
    StepToTopoDS_TranslateShellError ret = (StepToTopoDS_TranslateShellError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Error(swigCPtr);
    return ret;
  }

}

}
