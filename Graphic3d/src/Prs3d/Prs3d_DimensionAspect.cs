/*
 * Exposes a native dimension-presentation aspect to C# through a wrapper that holds a native
 * pointer. Each method passes that pointer to a matching entry point in SWIG.OCCwrapCSharpPINVOKE.
 * The line, text and arrow sub-aspects are read back as fresh wrappers that own their pointer.
 * They are replaced through setters that pass the argument's native pointer. Flags, enum positions
 * and sizes cross the boundary as plain bool, int and double values, and calls taking an object
 * argument rethrow any pending native exception.
 */
namespace Prs3d {
using System;

/// <summary>
/// Every instance method relies on swigCPtr from the base class holding a live native object.
/// </summary>
public class Prs3d_DimensionAspect : Prs3d_BasicAspect {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public Prs3d_DimensionAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private, so only code inside this class can run the base inheritance check through it.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Static, so no instance pointer is passed; the name comes straight from the native side.
/// </summary>
public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_get_type_name();
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so disposing this wrapper is
  /// responsible for it.
  /// </summary>
  public Prs3d_DimensionAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_DimensionAspect(), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning C# object, so two calls give two distinct
  /// references even when both refer to the same native aspect.
  /// </summary>
  public Prs3d_LineAspect LineAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_LineAspect(swigCPtr), true);
    return ret;
  }

  public void SetLineAspect(Prs3d_LineAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    // Native errors raised during the call are held as pending rather than thrown; this check
    // turns them into a C# exception before the method returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_TextAspect TextAspect() {
    Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextAspect(swigCPtr), true);
    return ret;
  }

  public void SetTextAspect(Prs3d_TextAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsText3d() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsText3d(swigCPtr);
  }

  /// <summary>
  /// The flag is passed as is; IsText3d reads the value back from the native side rather than from
  /// any C# field.
  /// </summary>
  public void MakeText3d(bool isText3d) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeText3d(swigCPtr, isText3d);
  }

  public bool IsTextShaded() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsTextShaded(swigCPtr);
  }

  public void MakeTextShaded(bool theIsTextShaded) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeTextShaded(swigCPtr, theIsTextShaded);
  }

  public bool IsArrows3d() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsArrows3d(swigCPtr);
  }

  public void MakeArrows3d(bool theIsArrows3d) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeArrows3d(swigCPtr, theIsArrows3d);
  }

  public bool IsUnitsDisplayed() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsUnitsDisplayed(swigCPtr);
  }

  public void MakeUnitsDisplayed(bool theIsDisplayed) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeUnitsDisplayed(swigCPtr, theIsDisplayed);
  }

  /// <summary>
  /// The enum is sent as its integer value and ArrowOrientation casts the returned int back, so
  /// both sides must use the same numbering.
  /// </summary>
  public void SetArrowOrientation(Prs3d_DimensionArrowOrientation theArrowOrient) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowOrientation(swigCPtr, (int)theArrowOrient);
  }

  public Prs3d_DimensionArrowOrientation ArrowOrientation() {
    return (Prs3d_DimensionArrowOrientation)SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowOrientation(swigCPtr);
  }

  /// <summary>
  /// Same int round trip as the arrow orientation; TextVerticalPosition casts the stored int back
  /// to the enum.
  /// </summary>
  public void SetTextVerticalPosition(Prs3d_DimensionTextVerticalPosition thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextVerticalPosition(swigCPtr, (int)thePosition);
  }

  public Prs3d_DimensionTextVerticalPosition TextVerticalPosition() {
    return (Prs3d_DimensionTextVerticalPosition)SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextVerticalPosition(swigCPtr);
  }

  public void SetTextHorizontalPosition(Prs3d_DimensionTextHorizontalPosition thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextHorizontalPosition(swigCPtr, (int)thePosition);
  }

  public Prs3d_DimensionTextHorizontalPosition TextHorizontalPosition() {
    return (Prs3d_DimensionTextHorizontalPosition)SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextHorizontalPosition(swigCPtr);
  }

  /// <summary>
  /// Like LineAspect, every call yields a new owning wrapper.
  /// </summary>
  public Prs3d_ArrowAspect ArrowAspect() {
    Prs3d_ArrowAspect ret = new Prs3d_ArrowAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowAspect(swigCPtr), true);
    return ret;
  }

  public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is an object, so it goes by native pointer and is followed by the pending-exception
  /// check.
  /// </summary>
  public void SetCommonColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetCommonColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size is passed as a raw double, with no range check on the C# side.
  /// </summary>
  public void SetExtensionSize(double theSize) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetExtensionSize(swigCPtr, theSize);
  }

  public double ExtensionSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ExtensionSize(swigCPtr);
  }

  public void SetArrowTailSize(double theSize) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowTailSize(swigCPtr, theSize);
  }

  public double ArrowTailSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowTailSize(swigCPtr);
  }

  /// <summary>
  /// The format string crosses as a TCollection_AsciiString pointer, so native string errors
  /// surface through the pending-exception check.
  /// </summary>
  public void SetValueStringFormat(TCollection.TCollection_AsciiString theFormat) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetValueStringFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFormat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString ValueStringFormat() {
    // The returned pointer is wrapped with ownership true, like the sub-aspect getters.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ValueStringFormat(swigCPtr), true);
    return ret;
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    // This overload sends no depth and calls a separate native entry point from the two-argument
    // form.
    SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Prs3d_DimensionAspect DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_DimensionAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_DimensionAspect(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor; static, so it needs no
  /// instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TypeOf(), true);
    return ret;
  }

}

}
