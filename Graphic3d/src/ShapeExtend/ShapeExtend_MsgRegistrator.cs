/*
 * Wraps a native message registrator as a subclass of ShapeExtend_BasicMsgRegistrator. It sends
 * messages keyed by a transient object or a shape to native code and exposes the two native
 * message maps as non-owning views.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_MsgRegistrator : ShapeExtend_BasicMsgRegistrator {
  public ShapeExtend_MsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native registrator owned by this wrapper.
  /// </summary>
  public ShapeExtend_MsgRegistrator() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_MsgRegistrator(), true) {
  }

  public override void Send(Standard.Standard_Transient arg0, Message.Message_Msg message, Message.Message_Gravity gravity) {
    // Gravity crosses as its integer enum value; this overload sends the source as a transient
    // pointer and the overload below sends it as a shape pointer.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Send(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new ShapeExtend_DataMapOfTransientListOfMsg MapTransient() {
    // The view is built with ownership false and this registrator as parent, so disposing the view
    // never deletes the map and the registrator stays reachable while the view is in use; new
    // hides the base method.
    return new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapTransient(swigCPtr), false, this);
  }

  public new ShapeExtend_DataMapOfShapeListOfMsg MapShape() {
    return new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapShape(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_get_type_name();
  }

  public static new ShapeExtend_MsgRegistrator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; any other pointer gets an owning wrapper.
    ShapeExtend_MsgRegistrator ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_MsgRegistrator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // The returned type descriptor wrapper owns its native object.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_TypeOf(), true);
  }

}

}
