/*
 * Wraps a native positional light, which is a light placed at a point. Managed code can use it to
 * create the light from a point and an optional colour, to read or move that point, and to
 * downcast a generic transient handle to this type. Most members pass the native pointer held in
 * swigCPtr to a P/Invoke entry point. Several of them then check the pending-exception slot and
 * rethrow any error that the native call recorded.
 */
using System;

namespace V3d {
using Standard = global::Standard;
using gp = global::gp;
using Quantity = global::Quantity;
using Aspect = global::Aspect;
using Graphic3d = global::Graphic3d;
public class V3d_PositionalLight : V3d_PositionLight {
  /// <summary>
  /// Wraps an existing native pointer and passes cMemoryOwn to the base unchanged; that flag
  /// decides whether this wrapper owns the native object.
  /// </summary>
  public V3d_PositionalLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to what the base releases.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_get_type_name();
  }

  /// <summary>
  /// The native light is created first and wrapped with ownership set to true. Only after that is
  /// any native error rethrown, so a failed construction surfaces as an exception from this
  /// constructor.
  /// </summary>
  public V3d_PositionalLight(gp.gp_Pnt thePos, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_0(gp.gp_Pnt.getCPtr(thePos), Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the two-argument form, but no colour is passed to the native constructor.
  /// </summary>
  public V3d_PositionalLight(gp.gp_Pnt thePos) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_1(gp.gp_Pnt.getCPtr(thePos)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Position() {
    // The returned point is wrapped with ownership true, so disposing it releases that native
    // point.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_Position_SWIG_0_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The coordinates come back through the three ref parameters, which are overwritten by the
  /// native call.
  /// </summary>
  public void Position(ref double theX, ref double theY, ref double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_Position_SWIG_0_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Pnt thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_SetPosition_SWIG_0_0(swigCPtr, gp.gp_Pnt.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(double theX, double theY, double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_SetPosition_SWIG_0_1(swigCPtr, theX, theY, theZ);
  }

  public new static V3d_PositionalLight DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_PositionalLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_PositionalLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class with ownership true.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_TypeOf(), true);
    return ret;
  }

}

}
