/*
 * Wraps a native text aspect. Each property (color, font, height, angle, justification and
 * orientation) is read or written with one native call on the inherited pointer. Enumerations
 * cross the boundary as ints and are cast back on read, and a C# enum cast performs no range
 * check. Aspect(), DownCast and TypeOf each return a new owning wrapper. The constructors either
 * create a default native aspect or build one from an existing Graphic3d_AspectText3d.
 */
namespace Prs3d
{
using System;

using SWIG;
using Standard;
using Graphic3d;
using Quantity;

public class Prs3d_TextAspect : Prs3d_BasicAspect {
  /// <summary>
  /// The base constructor stores the pointer and ownership flag. This class declares no fields of
  /// its own.
  /// </summary>
  public Prs3d_TextAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {    
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so nothing extra runs for this type when the base
  /// calls it.
  /// </summary>
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Prs3d_TextAspect_get_type_name();
    return ret;
  }

  /// <summary>
  /// Owns the new native aspect from the start, so Dispose or the finalizer releases it.
  /// </summary>
  public Prs3d_TextAspect() : this(OCCwrapCSharpPINVOKE.new_Prs3d_TextAspect__SWIG_0(), true) {
  }

  /// <summary>
  /// If the native side reports an exception, the exception is thrown from this constructor after
  /// the wrapper has already taken ownership of the new pointer.
  /// </summary>
  public Prs3d_TextAspect(Graphic3d_AspectText3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_TextAspect__SWIG_1(Standard_Transient.getCPtr(theAspect)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetColor(swigCPtr, Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFont(string theFont) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetFont(swigCPtr, theFont);
  }

  public void SetHeight(double theHeight) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetHeight(swigCPtr, theHeight);
  }

  public void SetAngle(double theAngle) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetAngle(swigCPtr, theAngle);
  }

  public double Height() {
    double ret = OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Height(swigCPtr);
    return ret;
  }

  public double Angle() {
    double ret = OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Angle(swigCPtr);
    return ret;
  }

  public void SetHorizontalJustification(Graphic3d_HorizontalTextAlignment theJustification) {
    // The enum is sent as its int value. HorizontalJustification() casts the returned int back to
    // the same enum type.
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetHorizontalJustification(swigCPtr, (int)theJustification);
  }

  public void SetVerticalJustification(Graphic3d_VerticalTextAlignment theJustification) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetVerticalJustification(swigCPtr, (int)theJustification);
  }

  public void SetOrientation(Graphic3d_TextPath theOrientation) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetOrientation(swigCPtr, (int)theOrientation);
  }

  public Graphic3d_HorizontalTextAlignment HorizontalJustification() {
    // Any int the native side returns is cast as is, including values that match no named member.
    Graphic3d_HorizontalTextAlignment ret = (Graphic3d_HorizontalTextAlignment)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_HorizontalJustification(swigCPtr);
    return ret;
  }

  public Graphic3d_VerticalTextAlignment VerticalJustification() {
    Graphic3d_VerticalTextAlignment ret = (Graphic3d_VerticalTextAlignment)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_VerticalJustification(swigCPtr);
    return ret;
  }

  public Graphic3d_TextPath Orientation() {
    Graphic3d_TextPath ret = (Graphic3d_TextPath)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Orientation(swigCPtr);
    return ret;
  }

  public Graphic3d_AspectText3d Aspect() {
    // Each call builds a new managed wrapper marked as owner. Two calls therefore give two
    // separate objects that must each be disposed.
    Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Aspect(swigCPtr), true);
    return ret;
  }

  public void SetAspect(Graphic3d_AspectText3d theAspect) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is forwarded unchanged. The one-argument overload below uses its own native entry
  /// without a depth.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Prs3d_TextAspect DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DownCast(Standard_Transient.getCPtr(T));
    // A non-null result is wrapped as an owner, so the returned object and T are disposed
    // separately. A null T reaches native code as a zero handle.
    Prs3d_TextAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_TextAspect(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper on each call rather than a shared instance.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_TextAspect_TypeOf(), true);
    return ret;
  }

}

}
