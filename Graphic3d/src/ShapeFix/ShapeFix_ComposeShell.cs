/*
 * Wraps a native shell-composing tool derived from ShapeFix_Root. Init hands a composite surface
 * grid, a location, a face and a precision to the native object; Perform and SplitEdges act on
 * that object; and Result and Status read back its output. Only calls that pass another wrapper's
 * handle check for and rethrow a pending native exception; the rest return the native value
 * directly.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_ComposeShell : ShapeFix_Root {
  public ShapeFix_ComposeShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no release work of its own.
  /// </summary>
  protected override void disposeUnused() { 
  }

  private void ensureTransientInheritance() { 
    checkTransientInheritance();
  }
  public ShapeFix_ComposeShell() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_ComposeShell(), true) {
  }

  public void Init(ShapeExtend.ShapeExtend_CompositeSurface Grid, TopLoc.TopLoc_Location L, TopoDS.TopoDS_Face Face, double Prec) {
    // The composite surface is passed through Standard_Transient.getCPtr, so a null Grid reaches
    // the native side as a zero handle.
    OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(Grid), TopLoc.TopLoc_Location.getCPtr(L), TopoDS.TopoDS_Face.getCPtr(Face), Prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ClosedMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_ClosedMode(swigCPtr);
  }

  public virtual bool Perform() {
    return OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Perform(swigCPtr);
  }

  public void SplitEdges() {
    OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_SplitEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Result() {
    // Each call wraps the returned pointer in a new TopoDS_Shape that owns it, so every result
    // needs its own disposal.
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Result(swigCPtr), true);
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The status enum crosses the native boundary as its int value.
    return OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Status(swigCPtr, (int)status);
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    return new ShapeAnalysis.ShapeAnalysis_TransferParameters(OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_GetTransferParamTool(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_get_type_name();
  }

  public static ShapeFix_ComposeShell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; otherwise the new wrapper is marked as owner of the returned
    // handle.
    ShapeFix_ComposeShell ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_ComposeShell(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_TypeOf(), true);
  }

}

}
