/*
 * Wraps a native directional light, a subtype of the position-light wrapper. Seven constructors
 * each pick a native factory by argument set. The direction comes as an orientation enum or as a
 * gp_Dir, with an optional color and headlight flag, and the native side fills in what is left
 * out. SetDirection changes the direction of an existing light in three forms. Each new wrapper
 * owns its native object, and pending native errors are rethrown after the calls that check for
 * them.
 */
namespace V3d {
using System;

public class V3d_DirectionalLight : V3d_PositionLight {
  public V3d_DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_get_type_name();
  }

  /// <summary>
  /// The enum is passed as its underlying integer, so the native enum must keep the same numbering
  /// as V3d_TypeOfOrientation.
  /// </summary>
  public V3d_DirectionalLight(V3d.V3d_TypeOfOrientation theDirection, Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_0((int)theDirection, Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d.V3d_TypeOfOrientation theDirection, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_1((int)theDirection, Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d.V3d_TypeOfOrientation theDirection) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_2((int)theDirection), true) {
  }

  /// <summary>
  /// With no arguments, the direction and the color are left to the native defaults.
  /// </summary>
  public V3d_DirectionalLight() : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_3(), true) {
  }

  /// <summary>
  /// Same three-argument form as the enum constructor, but the direction is given as a gp_Dir
  /// instead of a preset orientation.
  /// </summary>
  public V3d_DirectionalLight(gp.gp_Dir theDirection, Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_4(gp.gp_Dir.getCPtr(theDirection), Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(gp.gp_Dir theDirection, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_5(gp.gp_Dir.getCPtr(theDirection), Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(gp.gp_Dir theDirection) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_6(gp.gp_Dir.getCPtr(theDirection)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(V3d.V3d_TypeOfOrientation theDirection) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_0(swigCPtr, (int)theDirection);
  }

  public void SetDirection(gp.gp_Dir theDir) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1_0(swigCPtr, gp.gp_Dir.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the direction as three raw components passed unchanged to the native setter, unlike the
  /// gp_Dir overload, which passes a pointer.
  /// </summary>
  public void SetDirection(double theVx, double theVy, double theVz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1_1(swigCPtr, theVx, theVy, theVz);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static V3d_DirectionalLight DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the handle is not a directional light; otherwise the new wrapper is
    // created with ownership set.
    V3d_DirectionalLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_DirectionalLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_TypeOf(), true);
  }

}

}
