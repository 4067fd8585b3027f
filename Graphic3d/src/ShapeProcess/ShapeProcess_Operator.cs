/*
 * Wraps a native operator as a Standard_Transient, with two Perform overloads that forward a
 * context and, optionally, a progress range. Each Perform returns the native flag unless a native
 * exception is pending, in which case it is rethrown. DownCast and TypeOf give typed access to a
 * Standard_Transient handle.
 */
namespace ShapeProcess {
  using System;

public class ShapeProcess_Operator : Standard.Standard_Transient {
  public ShapeProcess_Operator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Virtual so a subclass can replace it. Through this wrapper, though, the native side only ever
  /// sees the native operator, not a managed override.
  /// </summary>
  public virtual bool Perform(ShapeProcess_Context context, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(context), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point with no progress range, not the other overload with a default
  /// one.
  /// </summary>
  public virtual bool Perform(ShapeProcess_Context context) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeProcess_Operator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result is wrapped as owning, so the returned object releases its native reference
    // when disposed.
    ShapeProcess_Operator ret = (cPtr == IntPtr.Zero) ? null : new ShapeProcess_Operator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_TypeOf(), true);
    return ret;
  }

}

}
