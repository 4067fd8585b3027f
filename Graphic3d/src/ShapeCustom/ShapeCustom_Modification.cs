/*
 * Base modification wrapper that layers message reporting on the inherited modification object. A
 * message registrator can be set, read back, and used through SendMsg to attach a message to a
 * shape, with or without a gravity level. Calls that send or set values rethrow any pending native
 * exception; the getters return at once.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_Modification : BRepTools.BRepTools_Modification {
  public ShapeCustom_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual, so subclasses can override it. The registrator is passed by handle and any native
  /// failure is rethrown.
  /// </summary>
  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer as an owner, and unlike the setter it does not check for a pending
  /// exception.
  /// </summary>
  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Gravity is passed as its integer enum value.
  /// </summary>
  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a gravity argument; the native call receives no gravity value from here.
  /// </summary>
  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_get_type_name();
  }

  /// <summary>
  /// A successful cast wraps the returned pointer as an owner.
  /// </summary>
  public new static ShapeCustom_Modification DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_Modification ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_Modification(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_TypeOf(), true);
    return ret;
  }

}

}
