/*
 * Wraps a native whole-shape fixing object that derives from the fixing base class, so it shares
 * the context, precision, tolerance and message settings. A shape is given through the constructor
 * or Init, Perform runs the native work and reports a boolean, and Shape returns the native
 * result. Status tests one status value at a time. The tool getters hand back the nested fixers
 * for solids, shells, faces, wires and edges as new owning wrappers. The mode getters return plain
 * integers read from the native object.
 */
namespace ShapeFix
{
using System;

public class ShapeFix_Shape : ShapeFix_Root {
  public ShapeFix_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native object; a shape can be supplied later through Init.
  /// </summary>
  public ShapeFix_Shape() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object with the given shape and rethrows any pending native exception once
  /// ownership is set.
  /// </summary>
  public ShapeFix_Shape(TopoDS.TopoDS_Shape shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload forwards a progress range and checks for a pending exception after the call.
  /// </summary>
  public bool Perform(Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    // The overload without a progress range uses a separate native entry point.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Each call builds a new owning wrapper, so repeated calls give distinct managed objects.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_Shape(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Solid FixSolidTool() {
    // Each tool getter wraps the returned pointer with ownership set; the tools returned are the
    // fixing types declared alongside this one.
    ShapeFix_Solid ret = new ShapeFix_Solid(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixShellTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixWireTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixEdgeTool(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The status enum goes to native code as its integer value, and the native boolean for that
    // one status is returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_Status(swigCPtr, (int)status);
    return ret;
  }

  public int FixSolidMode() {
    // The mode getters return plain ints from the native object; their meaning is defined on the
    // native side.
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidMode(swigCPtr);
    return ret;
  }

  public int FixFreeShellMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeShellMode(swigCPtr);
    return ret;
  }

  public int FixFreeFaceMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeFaceMode(swigCPtr);
    return ret;
  }

  public int FixFreeWireMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeWireMode(swigCPtr);
    return ret;
  }

  public int FixSameParameterMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSameParameterMode(swigCPtr);
    return ret;
  }

  public int FixVertexPositionMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexPositionMode(swigCPtr);
    return ret;
  }

  public int FixVertexTolMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexTolMode(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_get_type_name();
  }

  public static ShapeFix_Shape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the cast failed and gives null; otherwise the new wrapper owns the
    // pointer.
    ShapeFix_Shape ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Shape(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static; returns a new owning wrapper around this type's native descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shape_TypeOf(), true);
    return ret;
  }

}

}
