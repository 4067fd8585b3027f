/*
 * Wraps a native line-attribute object holding a color, a line type and a width. Each setter
 * passes its argument straight to a native entry point, and Values reads all three back in one
 * call. SetColor and Values pass a class-typed argument and then check for a pending native
 * exception, rethrowing it as a .NET exception; SetType and SetWidth make no such check.
 * DynamicType, TypeOf and DownCast expose the native runtime type information and the checked
 * cast.
 */
namespace Aspect {
using System;
using SWIG;

public class Aspect_AspectLine : Standard.Standard_Transient {
  /// <summary>
  /// Only wrapper code builds instances from a raw pointer. The pointer and the ownership flag go
  /// straight to the base class.
  /// </summary>
  internal Aspect_AspectLine(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetColor(Quantity.Quantity_Color AColor) {
    OCCwrapCSharpPINVOKE.Aspect_AspectLine_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    // Native code records an error instead of throwing across the interop boundary, so this check
    // turns it into a .NET exception right after the call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetType(Aspect_TypeOfLine AType) {
    // The enum is cast to int, so the native side receives the numeric value of the
    // Aspect_TypeOfLine member.
    OCCwrapCSharpPINVOKE.Aspect_AspectLine_SetType(swigCPtr, (int)AType);
  }

  public void SetWidth(double AWidth) {
    OCCwrapCSharpPINVOKE.Aspect_AspectLine_SetWidth(swigCPtr, AWidth);
  }

  public void Values(ref Quantity.Quantity_Color AColor, ref Aspect_TypeOfLine AType, ref double AWidth) {
    // AColor is never reassigned here; only its native pointer is passed, so the color lands in
    // the object the caller supplied, while AType and AWidth are overwritten through ref
    // marshalling.
    OCCwrapCSharpPINVOKE.Aspect_AspectLine_Values(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), ref AType, ref AWidth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // The true flag marks the returned type object as owned by the new wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Aspect_AspectLine_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Aspect_AspectLine DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Aspect_AspectLine_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped in a fresh object flagged as owning it, separate from the
    // wrapper T.
    Aspect_AspectLine ret = (cPtr == IntPtr.Zero) ? null : new Aspect_AspectLine(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Aspect_AspectLine_TypeOf(), true);
    return ret;
  }

}

}
