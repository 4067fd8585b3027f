/*
 * Base wrapper for native dimension presentations, giving managed code the value, plane, text
 * position, aspect, units, special symbol, flyout and validity of a measurement. Each member
 * passes this object's handle, plus any argument pointers, to a matching OCCwrapCSharpPINVOKE
 * entry. Methods that take object arguments check for a pending native exception afterwards and
 * rethrow it, and returned objects are wrapped with ownership set to true. The diameter, length
 * and radius wrappers inherit these members.
 */
using System;
using SWIG;

namespace PrsDim
{
public class PrsDim_Dimension : AIS.AIS_InteractiveObject {
  /// <summary>
  /// Every public constructor of the derived wrappers chains down to here, as does DownCast, each
  /// passing ownership true.
  /// </summary>
  public PrsDim_Dimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Hides the base static with new, so the name returned depends on the static type used in the
  /// call.
  /// </summary>
  public static new String get_type_name() { return OCCwrapCSharpPINVOKE.PrsDim_Dimension_get_type_name(); }

  /// <summary>
  /// Members take the default C# values 0, 1 and 2 in declaration order; for example,
  /// ComputeMode_Text is 2 when cast to int.
  /// </summary>
  public enum ComputeMode : int {
    ComputeMode_All,
    ComputeMode_Line,
    ComputeMode_Text
  }

  public double GetValue() {
    double ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetValue(swigCPtr);
    return ret;
  }

  public void SetComputedValue() {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetComputedValue(swigCPtr);
  }

  /// <summary>
  /// The double overload passes the number straight through. The string overload passes the native
  /// pointer of the extended string and then checks for a pending exception.
  /// </summary>
  public void SetCustomValue(double theValue) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetCustomValue__SWIG_0(swigCPtr, theValue);
  }

  public void SetCustomValue(global::TCollection.TCollection_ExtendedString theValue) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetCustomValue__SWIG_1(swigCPtr, global::TCollection.TCollection_ExtendedString.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::TCollection.TCollection_ExtendedString GetCustomValue() {
    global::TCollection.TCollection_ExtendedString ret = new global::TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetCustomValue(swigCPtr), true);
    return ret;
  }

  public global::gp.gp_Pln GetPlane() {
    global::gp.gp_Pln ret = new global::gp.gp_Pln(OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetPlane(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the raw native int without mapping it to an enum, unlike KindOfDimension.
  /// </summary>
  public int GetGeometryType() {
    int ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetGeometryType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it. The base body forwards the plane pointer and
  /// then rethrows any pending native exception.
  /// </summary>
  public virtual void SetCustomPlane(global::gp.gp_Pln thePlane) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetCustomPlane(swigCPtr, global::gp.gp_Pln.getCPtr(thePlane));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetCustomPlane() {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_UnsetCustomPlane(swigCPtr);
  }

  public bool IsTextPositionCustom() {
    bool ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_IsTextPositionCustom(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point is passed by pointer. IsTextPositionCustom and UnsetFixedTextPosition are the
  /// related members on the same native object.
  /// </summary>
  public virtual void SetTextPosition(global::gp.gp_Pnt arg0) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetTextPosition(swigCPtr, global::gp.gp_Pnt.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::gp.gp_Pnt GetTextPosition() {
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetTextPosition(swigCPtr), true);
    return ret;
  }

  public global::Prs3d.Prs3d_DimensionAspect DimensionAspect() {
    global::Prs3d.Prs3d_DimensionAspect ret = new global::Prs3d.Prs3d_DimensionAspect(OCCwrapCSharpPINVOKE.PrsDim_Dimension_DimensionAspect(swigCPtr), true);
    return ret;
  }

  public void SetDimensionAspect(global::Prs3d.Prs3d_DimensionAspect theDimensionAspect) {
    // The aspect's pointer is taken through Standard_Transient.getCPtr, treating the aspect as a
    // transient handle.
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetDimensionAspect(swigCPtr, global::Standard.Standard_Transient.getCPtr(theDimensionAspect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::PrsDim.PrsDim_KindOfDimension KindOfDimension() {
    // The native int is cast straight to PrsDim_KindOfDimension. C# allows values with no named
    // member, so the result is not checked against the enum.
    global::PrsDim.PrsDim_KindOfDimension ret = (global::PrsDim.PrsDim_KindOfDimension)OCCwrapCSharpPINVOKE.PrsDim_Dimension_KindOfDimension(swigCPtr);
    return ret;
  }

  public global::SWIG.SWIGTYPE_p_PrsDim_DisplaySpecialSymbol DisplaySpecialSymbol() {
    // Returns the setting as a SWIGTYPE_p_PrsDim_DisplaySpecialSymbol wrapper that owns its
    // pointer, and SetDisplaySpecialSymbol takes the same type back.
    global::SWIG.SWIGTYPE_p_PrsDim_DisplaySpecialSymbol ret = new global::SWIG.SWIGTYPE_p_PrsDim_DisplaySpecialSymbol(OCCwrapCSharpPINVOKE.PrsDim_Dimension_DisplaySpecialSymbol(swigCPtr), true);
    return ret;
  }

  public void SetDisplaySpecialSymbol(global::SWIG.SWIGTYPE_p_PrsDim_DisplaySpecialSymbol theDisplaySpecSymbol) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetDisplaySpecialSymbol(swigCPtr, global::SWIG.SWIGTYPE_p_PrsDim_DisplaySpecialSymbol.getCPtr(theDisplaySpecSymbol));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The symbol travels as a 16-bit short in both directions, and SetSpecialSymbol passes it
  /// through with no range check in this wrapper.
  /// </summary>
  public short SpecialSymbol() {
    short ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_SpecialSymbol(swigCPtr);
    return ret;
  }

  public void SetSpecialSymbol(short theSpecialSymbol) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetSpecialSymbol(swigCPtr, theSpecialSymbol);
  }

  /// <summary>
  /// Units are exchanged as TCollection_AsciiString objects. The getters are virtual and return new
  /// owning wrappers, and the setters rethrow any pending native exception.
  /// </summary>
  public virtual global::TCollection.TCollection_AsciiString GetDisplayUnits() {
    global::TCollection.TCollection_AsciiString ret = new global::TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetDisplayUnits(swigCPtr), true);
    return ret;
  }

  public virtual global::TCollection.TCollection_AsciiString GetModelUnits() {
    global::TCollection.TCollection_AsciiString ret = new global::TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetModelUnits(swigCPtr), true);
    return ret;
  }

  public virtual void SetDisplayUnits(global::TCollection.TCollection_AsciiString arg0) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetDisplayUnits(swigCPtr, global::TCollection.TCollection_AsciiString.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetModelUnits(global::TCollection.TCollection_AsciiString arg0) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetModelUnits(swigCPtr, global::TCollection.TCollection_AsciiString.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetFixedTextPosition() {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_UnsetFixedTextPosition(swigCPtr);
  }

  /// <summary>
  /// Getter and setter pass the tolerance as a plain double, with no conversion or range check in
  /// this wrapper.
  /// </summary>
  public double SelToleranceForText2d() {
    double ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_SelToleranceForText2d(swigCPtr);
    return ret;
  }

  public void SetSelToleranceForText2d(double theTol) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetSelToleranceForText2d(swigCPtr, theTol);
  }

  /// <summary>
  /// Flyout is read and written as a raw double, and no sign or range handling happens in this
  /// wrapper.
  /// </summary>
  public double GetFlyout() {
    double ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_GetFlyout(swigCPtr);
    return ret;
  }

  public void SetFlyout(double theFlyout) {
    OCCwrapCSharpPINVOKE.PrsDim_Dimension_SetFlyout(swigCPtr, theFlyout);
  }

  /// <summary>
  /// Virtual, so a managed subclass may override it. The base body returns the native answer as is.
  /// </summary>
  public virtual bool IsValid() {
    bool ret = OCCwrapCSharpPINVOKE.PrsDim_Dimension_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new PrsDim_Dimension DownCast(global::Standard.Standard_Transient T) {
    // A zero pointer is turned into null before the pending check, so a pending native exception
    // is thrown instead of null being returned.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.PrsDim_Dimension_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    PrsDim_Dimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsDim_Dimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf with new, and the returned Standard_Type wrapper owns its pointer.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsDim_Dimension_TypeOf(), true);
    return ret;
  }

}
}
