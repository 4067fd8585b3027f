/*
 * Wraps a native textured shape as an AIS_Shape subclass, passing swigCPtr and the arguments to
 * P/Invoke entry points in SWIG.OCCwrapCSharpPINVOKE. The texture source (file name or pixmap),
 * the map on/off state, modulation, and the paired repeat, origin and scale settings are all kept
 * on the native object. The wrapper keeps no fields, so each getter reads native state afresh and
 * nothing is cached here. The constructor and the two source setters check
 * SWIGPendingException.Pending after the native call and rethrow. The plain flag and number
 * setters make no such check.
 */
namespace AIS {
    using System;
    
public class AIS_TexturedShape : AIS_Shape {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is forwarded to the AIS_Shape base unchanged.
  /// </summary>
  public AIS_TexturedShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The shape goes as a raw pointer via TopoDS_Shape.getCPtr, and the wrapper owns the new native
  /// object. A failure during native construction is rethrown here, before the caller receives the
  /// instance.
  /// </summary>
  public AIS_TexturedShape(TopoDS.TopoDS_Shape theShape) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_TexturedShape(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace how the source is set. The name travels as a
  /// TCollection_AsciiString pointer, not as a C# string.
  /// </summary>
  public virtual void SetTextureFileName(TCollection.TCollection_AsciiString theTextureFileName) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureFileName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theTextureFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixmap pointer is taken through Standard_Transient.getCPtr, the base-class accessor,
  /// rather than an Image_PixMap-specific one.
  /// </summary>
  public virtual void SetTexturePixMap(Image.Image_PixMap theTexturePixMap) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTexturePixMap(swigCPtr, Standard.Standard_Transient.getCPtr(theTexturePixMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool TextureMapState() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureMapState(swigCPtr);
  }

  public void SetTextureMapOn() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureMapOn(swigCPtr);
  }

  public void SetTextureMapOff() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureMapOff(swigCPtr);
  }

  /// <summary>
  /// Returns a C# string, while SetTextureFileName takes a TCollection_AsciiString, so reading and
  /// writing the file name use different types.
  /// </summary>
  public string TextureFile() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureFile(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pixmap pointer in a new owning Image_PixMap on every call.
  /// </summary>
  public Image.Image_PixMap TexturePixMap() {
    return new Image.Image_PixMap(SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TexturePixMap(swigCPtr), true);
  }

  public void UpdateAttributes() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_UpdateAttributes(swigCPtr);
  }

  public void EnableTextureModulate() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_EnableTextureModulate(swigCPtr);
  }

  public void DisableTextureModulate() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_DisableTextureModulate(swigCPtr);
  }

  public bool TextureRepeat() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureRepeat(swigCPtr);
  }

  public double URepeat() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_URepeat(swigCPtr);
  }

  public double VRepeat() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_VRepeat(swigCPtr);
  }

  /// <summary>
  /// The three overloads call separate native entry points that take three, two or one value. What
  /// the omitted V and U repeat values become is decided natively, not here. SetTextureOrigin and
  /// SetTextureScale overload in the same pattern.
  /// </summary>
  public void SetTextureRepeat(bool theToRepeat, double theURepeat, double theVRepeat) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_0(swigCPtr, theToRepeat, theURepeat, theVRepeat);
  }

  public void SetTextureRepeat(bool theToRepeat, double theURepeat) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_1(swigCPtr, theToRepeat, theURepeat);
  }

  public void SetTextureRepeat(bool theToRepeat) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_2(swigCPtr, theToRepeat);
  }

  public bool TextureOrigin() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureOrigin(swigCPtr);
  }

  public double TextureUOrigin() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureUOrigin(swigCPtr);
  }

  public double TextureVOrigin() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureVOrigin(swigCPtr);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin, double theVOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_0(swigCPtr, theToSetTextureOrigin, theUOrigin, theVOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_1(swigCPtr, theToSetTextureOrigin, theUOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_2(swigCPtr, theToSetTextureOrigin);
  }

  public bool TextureScale() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScale(swigCPtr);
  }

  public double TextureScaleU() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScaleU(swigCPtr);
  }

  public double TextureScaleV() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScaleV(swigCPtr);
  }

  public void SetTextureScale(bool theToSetTextureScale, double theScaleU, double theScaleV) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_0(swigCPtr, theToSetTextureScale, theScaleU, theScaleV);
  }

  public void SetTextureScale(bool theToSetTextureScale, double theScaleU) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_1(swigCPtr, theToSetTextureScale, theScaleU);
  }

  public void SetTextureScale(bool theToSetTextureScale) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_2(swigCPtr, theToSetTextureScale);
  }

  /// <summary>
  /// ShowTriangles is overloaded by arity. With no argument it reads the flag; with one argument it
  /// sets it. Each form has its own entry point.
  /// </summary>
  public bool ShowTriangles() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_ShowTriangles__SWIG_0(swigCPtr);
  }

  public void ShowTriangles(bool theToShowTriangles) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_ShowTriangles__SWIG_1(swigCPtr, theToShowTriangles);
  }

  public bool TextureModulate() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureModulate(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_get_type_name();
  }

  /// <summary>
  /// Returns null when the native downcast yields IntPtr.Zero, so callers must test the result. A
  /// non-null result owns its pointer. The pending-exception test runs after the wrapper is built,
  /// so a native error still wins over the returned value.
  /// </summary>
  public static AIS_TexturedShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_TexturedShape ret = (cPtr == IntPtr.Zero) ? null : new AIS_TexturedShape(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TypeOf(), true);
  }

}

}
