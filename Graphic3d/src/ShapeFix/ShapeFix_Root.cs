/*
 * Wraps a native fixing base object and exposes setter and getter pairs for a reshape context, a
 * message registrator, a precision, and minimum and maximum tolerances. Lifetime comes from the
 * transient base class, which receives the pointer and ownership flag from the first constructor.
 * The context and registrator getters return a fresh owning wrapper on each call. The Send methods
 * forward a message to the native object and rethrow any pending native exception. Static helpers
 * return the native type name, downcast a generic transient handle and return the type descriptor.
 */
namespace ShapeFix
{
using System;

public class ShapeFix_Root : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; the base class holds it and decides from cMemoryOwn whether
  /// to release it.
  /// </summary>
  public ShapeFix_Root(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and chains to the pointer constructor with ownership set.
  /// </summary>
  public ShapeFix_Root() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Root(), true) {
  }

  /// <summary>
  /// Passes Root's native handle through the transient base helper; any exception the native side
  /// leaves pending is rethrown here.
  /// </summary>
  public virtual void Set(ShapeFix_Root Root) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_Set(swigCPtr, Standard.Standard_Transient.getCPtr(Root));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // Each call wraps the returned pointer in a new owning object, so repeated calls yield
    // distinct managed wrappers.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_Context(swigCPtr), true);
    return ret;
  }

  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    // Like Context, this builds a new owning wrapper on every call.
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  public virtual void SetPrecision(double preci) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SetPrecision(swigCPtr, preci);
  }

  public double Precision() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_Precision(swigCPtr);
    return ret;
  }

  public virtual void SetMinTolerance(double mintol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMinTolerance(swigCPtr, mintol);
  }

  public double MinTolerance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_MinTolerance(swigCPtr);
    return ret;
  }

  public virtual void SetMaxTolerance(double maxtol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMaxTolerance(swigCPtr, maxtol);
  }

  public double MaxTolerance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_MaxTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards toler and returns the native result unchanged; the shown code does no clamping of its
  /// own.
  /// </summary>
  public double LimitTolerance(double toler) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_LimitTolerance(swigCPtr, toler);
    return ret;
  }

  /// <summary>
  /// The four SendMsg overloads call four separate native entry points, chosen by whether a shape
  /// and a gravity are supplied.
  /// </summary>
  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    // The gravity enum crosses to native code as its integer value.
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a shape, only the message and the integer gravity are forwarded.
  /// </summary>
  public void SendMsg(Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_2(swigCPtr, Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_3(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SendWarning and SendFail follow the same pattern, one overload taking a shape and one taking
  /// the message alone.
  /// </summary>
  public void SendWarning(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendWarning__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendWarning__SWIG_1(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendFail__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_SendFail__SWIG_1(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; the string comes straight from the native side.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_get_type_name();
  }

  public static ShapeFix_Root DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership set, so the caller's new wrapper takes part in
    // releasing it.
    ShapeFix_Root ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Root(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static; returns a new owning wrapper around the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Root_TypeOf(), true);
    return ret;
  }

}

}
