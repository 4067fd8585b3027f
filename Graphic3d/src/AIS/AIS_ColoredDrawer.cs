/*
 * Wraps a native drawer that records which color attributes an object overrides. The constructor
 * builds it from a link drawer; material, color, transparency and width each get Has, Set and
 * Unset methods, and hiding gets IsHidden and SetHidden. The same flags are also exposed as myXxx
 * properties, which go through separate native field get and set entry points.
 */
namespace AIS {
using System;

/// <summary>
/// Simple subclass of Prs3d_Drawer for keeping color attributes.
/// </summary>
public class AIS_ColoredDrawer : Prs3d.Prs3d_Drawer {
  /// <summary>
  /// Wraps an existing native pointer; DownCast uses this with ownership true.
  /// </summary>
  public AIS_ColoredDrawer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_get_type_name();
  }

  /// <summary>
  /// theLink is passed as a transient handle to the native constructor, and this wrapper takes
  /// ownership of the new drawer; a pending native exception is rethrown once construction returns.
  /// </summary>
  public AIS_ColoredDrawer(Prs3d.Prs3d_Drawer theLink) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColoredDrawer(Standard.Standard_Transient.getCPtr(theLink)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsHidden() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_IsHidden(swigCPtr);
    return ret;
  }

  public void SetHidden(bool theToHide) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetHidden(swigCPtr, theToHide);
  }

  public bool HasOwnMaterial() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnMaterial(swigCPtr);
    return ret;
  }

  public void UnsetOwnMaterial() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnMaterial(swigCPtr);
  }

  /// <summary>
  /// Takes no value, unlike SetOwnColor, SetOwnTransparency and SetOwnWidth.
  /// </summary>
  public void SetOwnMaterial() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnMaterial(swigCPtr);
  }

  public bool HasOwnColor() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnColor(swigCPtr);
    return ret;
  }

  public void UnsetOwnColor() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnColor(swigCPtr);
  }

  /// <summary>
  /// Only the color's native pointer crosses, which is why this setter alone checks for a pending
  /// exception.
  /// </summary>
  public void SetOwnColor(Quantity.Quantity_Color arg0) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnColor(swigCPtr, Quantity.Quantity_Color.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnTransparency() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnTransparency(swigCPtr);
    return ret;
  }

  public void UnsetOwnTransparency() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnTransparency(swigCPtr);
  }

  public void SetOwnTransparency(double arg0) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnTransparency(swigCPtr, arg0);
  }

  public bool HasOwnWidth() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_HasOwnWidth(swigCPtr);
    return ret;
  }

  public void UnsetOwnWidth() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_UnsetOwnWidth(swigCPtr);
  }

  public void SetOwnWidth(double arg0) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_SetOwnWidth(swigCPtr, arg0);
  }

  /// <summary>
  /// Unlike IsHidden and SetHidden, this property uses the native field get and set entry points
  /// directly.
  /// </summary>
  public bool myIsHidden {
    set {
      SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myIsHidden_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myIsHidden_get(swigCPtr);
      return ret;
    } 
  }

  public bool myHasOwnMaterial {
    set {
      SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnMaterial_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnMaterial_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Assigning this flag carries no color value, unlike SetOwnColor, which hands a color across.
  /// </summary>
  public bool myHasOwnColor {
    set {
      SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnColor_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnColor_get(swigCPtr);
      return ret;
    } 
  }

  public bool myHasOwnTransp {
    set {
      SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnTransp_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnTransp_get(swigCPtr);
      return ret;
    } 
  }

  public bool myHasOwnWidth {
    set {
      SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnWidth_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_myHasOwnWidth_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A non-zero pointer is wrapped with ownership true; new hides the base drawer's DownCast.
  /// </summary>
  public new static AIS_ColoredDrawer DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_ColoredDrawer ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_ColoredDrawer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Standard_Type wrapper for the native drawer type.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredDrawer_TypeOf(), true);
    return ret;
  }

}

}
