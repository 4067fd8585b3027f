/*
 * Wraps a native face-division object behind a managed class; each method forwards to a P/Invoke
 * entry point with the native pointer held in swigCPtr. A face comes in through the constructor or
 * Init, and replaceable split-surface and wire-divide tools can be set or read back. Perform,
 * SplitSurface and SplitCurves return native bool results, and Result and Status read back native
 * state. Calls that hand object pointers to native code check afterwards for a pending native
 * exception and rethrow it as a managed one.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_FaceDivide : ShapeUpgrade_Tool {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper is responsible for
  /// freeing it, and is passed to the base unchanged.
  /// </summary>
  public ShapeUpgrade_FaceDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no release step beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and claims ownership (true), so disposing the wrapper frees it.
  /// </summary>
  public ShapeUpgrade_FaceDivide() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// The check after construction turns an error raised on the native side into a managed exception
  /// instead of leaving it pending.
  /// </summary>
  public ShapeUpgrade_FaceDivide(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the face on an existing instance, with the same pending-exception check as the face
  /// constructor.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Init(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike the calls that pass object pointers.
  /// </summary>
  public void SetSurfaceSegmentMode(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// These three are virtual, so a subclass override replaces the native call for callers holding a
  /// ShapeUpgrade_FaceDivide reference.
  /// </summary>
  public virtual bool Perform() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Perform(swigCPtr);
  }

  public virtual bool SplitSurface() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SplitSurface(swigCPtr);
  }

  public virtual bool SplitCurves() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SplitCurves(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned native shape with ownership true, so each call yields a separate managed
  /// wrapper responsible for its own native shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Result(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value and the native side answers with a bool for that status
  /// code.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Status(swigCPtr, (int)status);
  }

  /// <summary>
  /// The tool is passed by its Standard_Transient pointer, so any subclass of
  /// ShapeUpgrade_SplitSurface is accepted.
  /// </summary>
  public void SetSplitSurfaceTool(ShapeUpgrade_SplitSurface splitSurfaceTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetSplitSurfaceTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitSurfaceTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWireDivideTool(ShapeUpgrade_WireDivide wireDivideTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetWireDivideTool(swigCPtr, Standard.Standard_Transient.getCPtr(wireDivideTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh owning wrapper around whatever tool pointer the native side returns, so two
  /// calls give two distinct managed objects.
  /// </summary>
  public virtual ShapeUpgrade_SplitSurface GetSplitSurfaceTool() {
    ShapeUpgrade_SplitSurface ret = new ShapeUpgrade_SplitSurface(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_GetSplitSurfaceTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeUpgrade_WireDivide GetWireDivideTool() {
    ShapeUpgrade_WireDivide ret = new ShapeUpgrade_WireDivide(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_GetWireDivideTool(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; otherwise the pointer is wrapped with
  /// ownership true. The pending-exception check runs after the wrapper is built, so a native error
  /// still surfaces as an exception.
  /// </summary>
  public static new ShapeUpgrade_FaceDivide DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FaceDivide ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_FaceDivide(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hidden with new, so the type reported depends on the class named in the call, not
  /// on the runtime type of any instance.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_TypeOf(), true);
    return ret;
  }

}
}
