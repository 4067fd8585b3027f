/*
 * Wraps a native spot light, which is a positioned light that also has a direction. It can be
 * built from a point alone, or from a point plus a direction and optionally a colour. The
 * direction can be given either as a V3d_TypeOfOrientation value or as a gp_Dir. Direction and
 * position can be changed after creation, either through wrapper objects or as raw doubles.
 * DownCast and TypeOf link the class to the generic transient type system. Every call goes through
 * the P/Invoke layer using the base class's swigCPtr.
 */
using System;

namespace V3d {
using Standard = global::Standard;
using gp = global::gp;
using Graphic3d = global::Graphic3d;
using Quantity = global::Quantity;
using Aspect = global::Aspect;
public class V3d_SpotLight : V3d_PositionLight {
  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn says whether disposing this wrapper also frees
  /// the native light.
  /// </summary>
  public V3d_SpotLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_get_type_name();
  }

  /// <summary>
  /// The orientation is cast to int for the native call, so the enum's numeric values must match
  /// those expected on the native side.
  /// </summary>
  public V3d_SpotLight(gp.gp_Pnt thePos, V3d_TypeOfOrientation theDirection, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_0(gp.gp_Pnt.getCPtr(thePos), (int)theDirection, Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(gp.gp_Pnt thePos, V3d_TypeOfOrientation theDirection) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_1(gp.gp_Pnt.getCPtr(thePos), (int)theDirection), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the position is passed; neither a direction nor a colour reaches the native constructor.
  /// </summary>
  public V3d_SpotLight(gp.gp_Pnt thePos) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_2(gp.gp_Pnt.getCPtr(thePos)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the direction as an explicit gp_Dir rather than as a named orientation value.
  /// </summary>
  public V3d_SpotLight(gp.gp_Pnt thePos, gp.gp_Dir theDirection, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_3(gp.gp_Pnt.getCPtr(thePos), gp.gp_Dir.getCPtr(theDirection), Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(gp.gp_Pnt thePos, gp.gp_Dir theDirection) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_4(gp.gp_Pnt.getCPtr(thePos), gp.gp_Dir.getCPtr(theDirection)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the orientation as its int value, the same way the constructors do.
  /// </summary>
  public void SetDirection(V3d_TypeOfOrientation theOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_0(swigCPtr, (int)theOrientation);
  }

  public void SetDirection(gp.gp_Dir theDir) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_1_0(swigCPtr, gp.gp_Dir.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the three components as raw doubles instead of wrapping them in a gp_Dir.
  /// </summary>
  public void SetDirection(double theVx, double theVy, double theVz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_1_1(swigCPtr, theVx, theVy, theVz);
  }

  public gp.gp_Pnt Position() {
    // The point is wrapped with ownership true, so the caller's disposal releases it.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_Position_SWIG_0_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fills the three ref parameters with the light's current coordinates.
  /// </summary>
  public void Position(ref double theX, ref double theY, ref double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_Position_SWIG_0_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Pnt thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetPosition_SWIG_0_0(swigCPtr, gp.gp_Pnt.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(double theX, double theY, double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetPosition_SWIG_0_1(swigCPtr, theX, theY, theZ);
  }

  public new static V3d_SpotLight DownCast(Standard.Standard_Transient T) {
    // Builds a wrapper with ownership only when the native cast succeeds; a failed cast yields
    // null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_SpotLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_SpotLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class with ownership true.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_TypeOf(), true);
    return ret;
  }

}

}
