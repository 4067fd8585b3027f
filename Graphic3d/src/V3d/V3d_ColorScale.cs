/*
 * Extends the color scale wrapper with a constructor bound to a layer manager and with drawing and
 * text-measure methods that override the base virtuals. Because they are overrides, a
 * V3d_ColorScale held through an Aspect_ColorScale reference still reaches the V3d native entry
 * points for PaintRect, PaintText, TextWidth and TextHeight. Display, Erase, IsDisplayed and
 * DrawScale forward straight to native code with no pending-exception check. Lifetime and
 * ownership come from the base constructor, which receives the native pointer and ownership flag.
 */
using SWIG;

namespace V3d {
    public class V3d_ColorScale : Aspect.Aspect_ColorScale {
      internal V3d_ColorScale(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }
      

  /// <summary>
  /// The manager is passed as a base transient handle, and the new native object is owned by this
  /// wrapper; an exception recorded during construction is thrown just after it.
  /// </summary>
  public V3d_ColorScale(V3d_LayerMgr theMgr) : this(OCCwrapCSharpPINVOKE.new_V3d_ColorScale(Standard.Standard_Transient.getCPtr(theMgr)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Display() {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_Display(swigCPtr);
  }

  public void Erase() {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_Erase(swigCPtr);
  }

  public bool IsDisplayed() {
    bool ret = OCCwrapCSharpPINVOKE.V3d_ColorScale_IsDisplayed(swigCPtr);
    return ret;
  }

    /// <summary>
    ///        * drawing methods
    /// </summary>
  override public void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor, bool theFilled) {
    // The native V3d drawing entry point is called here rather than the base one, and the same
    // applies to the other four overrides.
    OCCwrapCSharpPINVOKE.V3d_ColorScale_PaintRect__SWIG_0(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor), theFilled);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  override public void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_PaintRect__SWIG_1(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  override public void PaintText(TCollection.TCollection_ExtendedString theText, int theX, int theY, Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_PaintText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), theX, theY, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  override public int TextWidth(TCollection.TCollection_ExtendedString theText) {
    int ret = OCCwrapCSharpPINVOKE.V3d_ColorScale_TextWidth(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public int TextHeight(TCollection.TCollection_ExtendedString theText) {
    int ret = OCCwrapCSharpPINVOKE.V3d_ColorScale_TextHeight(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width, ascent and descent are written back by the native call into the caller's variables;
  /// because they are ref rather than out, the caller must assign them before the call.
  /// </summary>
  public void TextSize(TCollection.TCollection_ExtendedString theText, int theHeight, ref int theWidth, ref int theAscent, ref int theDescent) {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_TextSize(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), theHeight, ref theWidth, ref theAscent, ref theDescent);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///        * Publics methods
    /// </summary>
  public void DrawScale() {
    OCCwrapCSharpPINVOKE.V3d_ColorScale_DrawScale(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned type pointer in a new Standard_Type that owns it.
  /// </summary>
  override public Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.V3d_ColorScale_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static V3d_ColorScale DownCast(Standard.Standard_Transient T) {
    System.IntPtr cPtr = OCCwrapCSharpPINVOKE.V3d_ColorScale_DownCast(Standard.Standard_Transient.getCPtr(T));
    // On a nonzero pointer a new wrapper, separate from T, is created with ownership set.
    V3d_ColorScale ret = (cPtr == System.IntPtr.Zero) ? null : new V3d_ColorScale(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new because static members cannot be overridden; calling TypeOf through
  /// Aspect_ColorScale still gives the base type.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.V3d_ColorScale_TypeOf(), true);
    return ret;
  }
} // class

} // namespace
