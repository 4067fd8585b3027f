/*
 * Exposes a native text label to C# as an AIS_InteractiveObject subclass. Each method passes the
 * wrapped pointer swigCPtr and its arguments to a matching P/Invoke entry point in
 * SWIG.OCCwrapCSharpPINVOKE. Object arguments travel as raw pointers taken with getCPtr, and enums
 * travel as int casts. Results come back as plain values, enum casts, or new wrappers around the
 * returned pointer. Calls that hand over an object pointer then test SWIGPendingException.Pending
 * and rethrow, so a native failure surfaces right after the call. The class adds no fields, so all
 * label state is read from and written to the native object.
 */
namespace AIS {
    using System;
    
public class AIS_TextLabel : AIS_InteractiveObject {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base unchanged; the public
  /// constructor and DownCast both pass true.
  /// </summary>
  public AIS_TextLabel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native label and routes it through the pointer constructor with ownership set
  /// to true.
  /// </summary>
  public AIS_TextLabel() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_TextLabel(), true) {}

  public void SetText(TCollection.TCollection_ExtendedString theText) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Pnt thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetPosition(swigCPtr, gp.gp_Pnt.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its underlying int, so the numeric values of its members must match what
  /// the native side expects. SetVJustification, SetFontAspect and SetDisplayType follow the same
  /// rule.
  /// </summary>
  public void SetHJustification(Graphic3d.Graphic3d_HorizontalTextAlignment theHJust) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetHJustification(swigCPtr, (int)theHJust);
  }

  public void SetVJustification(Graphic3d.Graphic3d_VerticalTextAlignment theVJust) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetVJustification(swigCPtr, (int)theVJust);
  }

  public void SetAngle(double theAngle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetAngle(swigCPtr, theAngle);
  }

  public void SetZoomable(bool theIsZoomable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetZoomable(swigCPtr, theIsZoomable);
  }

  public void SetHeight(double theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetHeight(swigCPtr, theHeight);
  }

  public void SetFontAspect(Font.Font_FontAspect theFontAspect) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFontAspect(swigCPtr, (int)theFontAspect);
  }

  /// <summary>
  /// Unlike SetText, the font name is passed as a plain C# string rather than a TCollection object,
  /// and no pending-exception check follows the call.
  /// </summary>
  public void SetFont(string theFont) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFont(swigCPtr, theFont);
  }

  public void SetOrientation3D(gp.gp_Ax2 theOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetOrientation3D(swigCPtr, gp.gp_Ax2.getCPtr(theOrientation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetOrientation3D() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_UnsetOrientation3D(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning gp_Pnt wrapper on every call, so two calls give two distinct wrapper
  /// objects. Text, FontName and Orientation3D build their results the same way.
  /// </summary>
  public gp.gp_Pnt Position() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_Position(swigCPtr), true);
  }

  public TCollection.TCollection_ExtendedString Text() {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_Text(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString FontName() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_FontName(swigCPtr), true);
  }

  /// <summary>
  /// The native int is cast back to Font_FontAspect with no range check, so an unknown value yields
  /// an unnamed enum value rather than an error.
  /// </summary>
  public Font.Font_FontAspect FontAspect() {
    return (Font.Font_FontAspect)SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_FontAspect(swigCPtr);
  }

  public gp.gp_Ax2 Orientation3D() {
    return new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_Orientation3D(swigCPtr), true);
  }

  public bool HasOrientation3D() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_HasOrientation3D(swigCPtr);
  }

  public void SetFlipping(bool theIsFlipping) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFlipping(swigCPtr, theIsFlipping);
  }

  public bool HasFlipping() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_HasFlipping(swigCPtr);
  }

  public bool HasOwnAnchorPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_HasOwnAnchorPoint(swigCPtr);
  }

  public void SetOwnAnchorPoint(bool theOwnAnchorPoint) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetOwnAnchorPoint(swigCPtr, theOwnAnchorPoint);
  }

  public void SetDisplayType(Aspect.Aspect_TypeOfDisplayText theDisplayType) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetDisplayType(swigCPtr, (int)theDisplayType);
  }

  public void SetColorSubTitle(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetColorSubTitle(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This handle wrapper is created with ownership false, while every other getter in this class
  /// passes true.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Font_TextFormatter_t TextFormatter() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_Font_TextFormatter_t(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_TextFormatter(swigCPtr), false);
  }

  public void SetTextFormatter(SWIG.SWIGTYPE_p_opencascade__handleT_Font_TextFormatter_t theFormatter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetTextFormatter(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Font_TextFormatter_t.getCPtr(theFormatter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_get_type_name();
  }

  public static AIS_TextLabel DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is built before the pending-exception test. If the native downcast raised, any
    // wrapper made here is dropped and the exception is thrown instead.
    AIS_TextLabel ret = (cPtr == IntPtr.Zero) ? null : new AIS_TextLabel(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor, newly built on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_TypeOf(), true);
  }

}

}
