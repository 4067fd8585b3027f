/*
 * Wraps a native shape-processing context derived from ShapeProcess_Context. The constructors pass
 * a file string, optionally a sequence string, and optionally an initial shape to the native
 * constructor. Init loads a shape later, while SetResult and the RecordModification overloads feed
 * back the processed shape and its replacements. Shape, Result, Map and Messages read that state
 * back. Calls that pass a shape or another wrapper's handle rethrow any exception pending from the
 * native side; the others return directly.
 */
namespace ShapeProcess {
using System;
using SWIG;

public class ShapeProcess_ShapeContext : ShapeProcess_Context {
  public ShapeProcess_ShapeContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { 
  }

  private void ensureTransientInheritance() { 
    checkTransientInheritance();
  }
  /// <summary>
  /// The string-only constructors skip the pending-exception check that the shape-taking
  /// constructors below perform.
  /// </summary>
  public ShapeProcess_ShapeContext(string file, string seq) : this(OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_0(file, seq), true) {
  }

  public ShapeProcess_ShapeContext(string file) : this(OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_1(file), true) {
  }

  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file, string seq) : this(OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), file, seq), true) {
    // This check runs after the chained constructor has already stored the native pointer with the
    // ownership flag set.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file) : this(OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), file), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Shape and Result each wrap their native value in a new TopoDS_Shape that owns it.
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Shape(swigCPtr), true);
  }

  public TopoDS.TopoDS_Shape Result() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Result(swigCPtr), true);
  }

  public TopTools.TopTools_DataMapOfShapeShape Map() {
    // Unlike Shape and Result, the map wrapper is built with ownership flag false and this context
    // as its parent argument.
    return new TopTools.TopTools_DataMapOfShapeShape(OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Map(swigCPtr), false, this);
  }

  public ShapeExtend.ShapeExtend_MsgRegistrator Messages() {
    // Returns a new owning wrapper over the native message registrator on each call.
    return new ShapeExtend.ShapeExtend_MsgRegistrator(OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Messages(swigCPtr), true);
  }

  public void SetDetalisation(TopAbs.TopAbs_ShapeEnum level) {
    // The shape-type enum is sent as its int value and GetDetalisation casts the int back, so both
    // sides rely on the same enum numbering.
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetDetalisation(swigCPtr, (int)level);
  }

  public TopAbs.TopAbs_ShapeEnum GetDetalisation() {
    return (TopAbs.TopAbs_ShapeEnum)OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_GetDetalisation(swigCPtr);
  }

  public void SetResult(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetResult(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six overloads take the replacements as a shape map, a ReShape, or a shape plus a
  /// BRepTools_Modifier, each with or without a message registrator. The ReShape and the
  /// registrator cross as Standard_Transient handles.
  /// </summary>
  public void RecordModification(TopTools.TopTools_DataMapOfShapeShape repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_0(swigCPtr, TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopTools.TopTools_DataMapOfShapeShape repl) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_1(swigCPtr, TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(repl));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopoDS.TopoDS_Shape sh, BRepTools.BRepTools_Modifier repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), BRepTools.BRepTools_Modifier.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopoDS.TopoDS_Shape sh, BRepTools.BRepTools_Modifier repl) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), BRepTools.BRepTools_Modifier.getCPtr(repl));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(TopoDS.TopoDS_Shape S, Message.Message_Msg msg, Message.Message_Gravity gravity) {
    // Gravity crosses as an int. The two-argument overload calls a native entry point that takes
    // no gravity.
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Message.Message_Msg.getCPtr(msg), (int)gravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(TopoDS.TopoDS_Shape S, Message.Message_Msg msg) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Message.Message_Msg.getCPtr(msg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetContinuity(string param, ref GeomAbs.GeomAbs_Shape val) {
    // val is passed by reference to the native call, which can write into it. The bool is the
    // native result, returned without a pending-exception check.
    return OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_GetContinuity(swigCPtr, param, ref val);
  }

  public GeomAbs.GeomAbs_Shape ContinuityVal(string param, GeomAbs.GeomAbs_Shape def) {
    // def is sent as an int, and the native int result is cast back to GeomAbs_Shape.
    return (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_ContinuityVal(swigCPtr, param, (int)def);
  }

  public void PrintStatistics() {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_PrintStatistics(swigCPtr);
  }

  public void SetNonManifold(bool theNonManifold) {
    OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetNonManifold(swigCPtr, theNonManifold);
  }

  public bool IsNonManifold() {
    return OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_IsNonManifold(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeProcess_ShapeContext DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a new wrapper marked as owner of the returned handle.
    ShapeProcess_ShapeContext ret = (cPtr == IntPtr.Zero) ? null : new ShapeProcess_ShapeContext(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call returns a new owning Standard_Type wrapper.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_TypeOf(), true);
  }

}

}
