/*
 * Forwards messages with a gravity level to a native registrator. A message can be attached to a
 * transient object, to a shape, or to nothing. The class also offers static type lookup and
 * DownCast for the native type, and each Send checks for a native exception right after the call.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_BasicMsgRegistrator : Standard.Standard_Transient {
  public ShapeExtend_BasicMsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeExtend_BasicMsgRegistrator() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_BasicMsgRegistrator(), true) {
  }

  /// <summary>
  /// The overloads differ only in what the message is attached to, and gravity crosses as its int
  /// value.
  /// </summary>
  public virtual void Send(Standard.Standard_Transient arg0, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), Message.Message_Msg.getCPtr(message), (int)gravity);
    // Native errors are held as pending rather than thrown across the boundary, so this check
    // raises them as a managed exception before Send returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(swigCPtr, Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_get_type_name();
    return ret;
  }

  public static ShapeExtend_BasicMsgRegistrator DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with cMemoryOwn true, so the new wrapper is marked as the
    // owner of that reference.
    ShapeExtend_BasicMsgRegistrator ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_BasicMsgRegistrator(cPtr, true);
    // The wrapper already exists when this throws, and it is then dropped without being returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_TypeOf(), true);
    return ret;
  }

}

}
