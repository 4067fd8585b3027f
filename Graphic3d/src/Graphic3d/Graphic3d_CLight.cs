namespace Graphic3d {
  using System;

/// <summary>
/// Collection of parameters for a light source.
/// </summary>
public class Graphic3d_CLight : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership of the
  /// native object, so two owning wrappers over one pointer must not both exist.
  /// </summary>
  public Graphic3d_CLight(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {   
  }
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_get_type_name();
  }

  /// <summary>
  /// Creates and owns a new native light of the given type; the enum travels across the boundary as
  /// its int value, so its numbering must match the native enum.
  /// </summary>
  public Graphic3d_CLight(Graphic3d_TypeOfLightSource theType) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_CLight((int)theType), true) {
  }

/// <summary>
/// Copies the parameters of the existing light source to the current one.
/// </summary>
  public void CopyFrom(Graphic3d_CLight theLight) {
    // The pending-exception check after the call turns a native error raised during the copy into
    // a managed exception; the same check follows every call below that passes an object by
    // pointer.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_CopyFrom(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the type of the light source.
/// </summary>
  public Graphic3d_TypeOfLightSource Type() {
    return (Graphic3d_TypeOfLightSource)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Type(swigCPtr);
  }

/// <summary>
/// Return the name of the light source.
/// </summary>
  public new TCollection.TCollection_AsciiString Name() {
    // Returns a new owning wrapper, so later changes to the light do not show through the returned
    // name.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Name(swigCPtr), true);
  }

/// <summary>
/// Set the name of the light source.
/// </summary>
  public void SetName(TCollection.TCollection_AsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns color of the light source.
/// </summary>
  public Quantity.Quantity_Color Color() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Color(swigCPtr), true);
  }

/// <summary>
/// Set the color of the light source.
/// </summary>
  public void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns On/Off state of the light source.
/// </summary>
  public bool IsEnabled() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_IsEnabled(swigCPtr);
  }

/// <summary>
/// Turns the light source on/off.
/// </summary>
  public void SetEnabled(bool theIsOn) {
    // No pending-exception check follows calls that pass only plain values, so native errors there
    // are not surfaced as managed exceptions.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetEnabled(swigCPtr, theIsOn);
  }

/// <summary>
/// Return TRUE if the light source should cast shadows.
/// </summary>
  public bool ToCastShadows() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_ToCastShadows(swigCPtr);
  }

/// <summary>
/// Set if the light source should cast shadows.
/// </summary>
  public void SetCastShadows(bool theToCast) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetCastShadows(swigCPtr, theToCast);
  }

/// <summary>
/// Return true if this light is considered headlight - ambient occlusion shading and shadows are not affected by it.
/// @sa Headlight() see this method
/// </summary>
  public bool IsHeadlight() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_IsHeadlight(swigCPtr);
  }

/// <summary>
/// Return true if light is a headlight, i.e. doesn't affect SSAO and shadows
/// (light direction should be parallel to camera view direction)
/// </summary>
  public bool Headlight() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Headlight(swigCPtr);
  }

/// <summary>
/// Set true if light is a headlight, i.e. doesn't affect SSAO and shadows
/// (light direction should be parallel to camera view direction)
/// </summary>
  public void SetHeadlight(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetHeadlight(swigCPtr, theValue);
  }

/// <summary>
/// Returns position of the light source.
/// </summary>
  public gp.gp_Pnt Position() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Position__SWIG_0(swigCPtr), true);
  }

/// <summary>
/// Set the position of the light source.
/// </summary>
  public void SetPosition(gp.gp_Pnt thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetPosition__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns position of the light source.
/// </summary>
  public void Position(ref double theX, ref double theY, ref double theZ) {
    // The three ref arguments are overwritten with the coordinates; their incoming values are
    // ignored.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Position__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Set the position of the light source.
/// </summary>
  public void SetPosition(double theX, double theY, double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetPosition__SWIG_1(swigCPtr, theX, theY, theZ);
  }

/// <summary>
/// Returns attenuation constant value of the light source.
/// </summary>
  public float ConstAttenuation() {
    // Attenuation is stored as float, so values set through the double overloads or read through
    // Attenuation may lose precision.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_ConstAttenuation(swigCPtr);
  }

/// <summary>
/// Returns attenuation linear value of the light source.
/// </summary>
  public float LinearAttenuation() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_LinearAttenuation(swigCPtr);
  }

/// <summary>
/// Returns attenuation constant and linear values of the light source.
/// </summary>
  public void Attenuation(ref double theConstAttenuation, ref double theLinearAttenuation) {
    // Fills both ref arguments as doubles, widened from the float values set by SetAttenuation.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Attenuation(swigCPtr, ref theConstAttenuation, ref theLinearAttenuation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Set attenuation constant and linear values of the light source.
/// </summary>
  public void SetAttenuation(float theConstAttenuation, float theLinearAttenuation) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetAttenuation(swigCPtr, theConstAttenuation, theLinearAttenuation);
  }

/// <summary>
/// Returns direction vector of the light source.
/// </summary>
  public gp.gp_Dir Direction() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Direction__SWIG_0(swigCPtr), true);
  }

/// <summary>
/// Set the direction vector of the light source.
/// </summary>
  public void SetDirection(gp.gp_Dir theDir) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetDirection__SWIG_0(swigCPtr, gp.gp_Dir.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the direction of the light source.
/// </summary>
  public void Direction(ref double theVx, ref double theVy, ref double theVz) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Direction__SWIG_1(swigCPtr, ref theVx, ref theVy, ref theVz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Set the direction of the light source.
/// </summary>
  public void SetDirection(double theVx, double theVy, double theVz) {
    // Takes the components as doubles, while PackedDirection exposes a float vector.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetDirection__SWIG_1(swigCPtr, theVx, theVy, theVz);
  }

/// <summary>
/// Returns the position for drawing debug presentation.
/// </summary>
  public gp.gp_Pnt DisplayPosition() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_DisplayPosition(swigCPtr), true);
  }

/// <summary>
/// Sets the position for drawing debug presentation.
/// </summary>
  public void SetDisplayPosition(gp.gp_Pnt thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetDisplayPosition(swigCPtr, gp.gp_Pnt.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns spot light cone angle.
/// </summary>
  public float Angle() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Angle(swigCPtr);
  }

/// <summary>
/// Set spot light cone angle.
/// </summary>
  public void SetAngle(float theAngle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetAngle(swigCPtr, theAngle);
  }

/// <summary>
/// Returns spot light concentration parameter.
/// </summary>
  public float Concentration() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Concentration(swigCPtr);
  }

/// <summary>
/// Set spot light concentration parameter.
/// </summary>
  public void SetConcentration(float theConcentration) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetConcentration(swigCPtr, theConcentration);
  }

/// <summary>
/// Returns light intensity.
/// </summary>
  public float Intensity() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Intensity(swigCPtr);
  }

/// <summary>
/// Sets light intensity.
/// </summary>
  public void SetIntensity(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetIntensity(swigCPtr, theValue);
  }

/// <summary>
/// Returns smoothness angle for spot light.
/// </summary>
  public float Smoothness() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Smoothness(swigCPtr);
  }

/// <summary>
/// Sets smoothness radius for spot light.
/// </summary>
  public void SetSmoothRadius(float theValue) {
    // Smoothness is read back through a single getter, whichever of SetSmoothRadius or
    // SetSmoothAngle set it.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetSmoothRadius(swigCPtr, theValue);
  }

/// <summary>
/// Sets smoothness angle for spot light.
/// </summary>
  public void SetSmoothAngle(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetSmoothAngle(swigCPtr, theValue);
  }

/// <summary>
/// Returns true when light has a limited range.
/// </summary>
  public bool HasRange() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_HasRange(swigCPtr);
  }

/// <summary>
/// Returns limited range of the light source.
/// </summary>
  public float Range() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Range(swigCPtr);
  }

/// <summary>
/// Sets limited range of the light source.
/// </summary>
  public void SetRange(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetRange(swigCPtr, theValue);
  }

/// <summary>
/// Returns ID of light source for comparison during rendering.
/// </summary>
  public TCollection.TCollection_AsciiString GetId() {
    // The id is what renderers compare to tell lights apart, so two lights with equal ids are
    // treated as the same during rendering.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_GetId(swigCPtr), true);
  }

/// <summary>
/// Packed internal params.
/// </summary>
  public Graphic3d_Vec4 PackedParams() {
    // This wrapper does not own the vector and keeps this light as a reference, so the light is
    // not collected while the vector is in use; the vector must not be used after the light is
    // disposed.
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedParams(swigCPtr), false, this);
  }

/// <summary>
/// Packed internal color.
/// </summary>
  public Graphic3d_Vec4 PackedColor() {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedColor(swigCPtr), false, this);
  }

/// <summary>
/// Packed internal direction and range.
/// </summary>
  public Graphic3d_Vec4 PackedDirectionRange() {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedDirectionRange(swigCPtr), false, this);
  }

/// <summary>
/// Packed internal direction.
/// </summary>
  public Graphic3d_Vec3 PackedDirection() {
    // Unlike the other packed getters, this returns an owning wrapper rather than a view held by
    // this light.
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedDirection(swigCPtr), true);
  }

/// <summary>
/// Returns (initially zero) revision of light properties.
/// </summary>
  public uint Revision() {
    // Compare a stored revision with the current one to detect whether light properties changed
    // since last read.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Revision(swigCPtr);
  }

/// <summary>
/// Dumps light parameters to JSON.
/// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth limits how deep nested objects are dumped; the overload without it uses the native
    // default.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dumps light parameters to JSON.
/// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Graphic3d_CLight DownCast(Standard.Standard_Transient T) {
    System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_CLight ret = (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_CLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_TypeOf(), true);
  }
}
}
