/*
 * Wraps a native radius dimension built from a circle, a circle with an anchor point, or a shape,
 * and reads back its circle, anchor point and shape. Six SetMeasuredGeometry overloads replace the
 * geometry later; each takes a circle or a shape, optionally with an anchor point and optionally
 * with an explicit theHasAnchor flag. Every constructor and setter forwards to one
 * OCCwrapCSharpPINVOKE entry and then rethrows any pending native exception. Getters wrap returned
 * pointers with ownership true.
 */
using System;
using SWIG;

namespace PrsDim
{
public class PrsDim_RadiusDimension : PrsDim.PrsDim_Dimension {
  /// <summary>
  /// Adopts a native pointer, and the public constructors and DownCast pass ownership true.
  /// </summary>
  public PrsDim_RadiusDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new String get_type_name() { return OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_get_type_name(); }

  public PrsDim_RadiusDimension(global::gp.gp_Circ theCircle) : this(OCCwrapCSharpPINVOKE.new_PrsDim_RadiusDimension__SWIG_0(global::gp.gp_Circ.getCPtr(theCircle)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the diameter wrapper, this constructor pairs the circle with an anchor point rather
  /// than a plane.
  /// </summary>
  public PrsDim_RadiusDimension(global::gp.gp_Circ theCircle, global::gp.gp_Pnt theAnchorPoint) : this(OCCwrapCSharpPINVOKE.new_PrsDim_RadiusDimension__SWIG_1(global::gp.gp_Circ.getCPtr(theCircle), global::gp.gp_Pnt.getCPtr(theAnchorPoint)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only constructor taking a shape, and there is no shape-plus-anchor constructor. An
  /// anchor for a shape is therefore set through SetMeasuredGeometry.
  /// </summary>
  public PrsDim_RadiusDimension(global::TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_PrsDim_RadiusDimension__SWIG_2(global::TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::gp.gp_Circ Circle() {
    global::gp.gp_Circ ret = new global::gp.gp_Circ(OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_Circle(swigCPtr), true);
    return ret;
  }

  public global::gp.gp_Pnt AnchorPoint() {
    // Each getter returns a new wrapper that owns the returned pointer, so two calls give two
    // separate objects.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_AnchorPoint(swigCPtr), true);
    return ret;
  }

  public global::TopoDS.TopoDS_Shape Shape() {
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes only a circle, leaving the anchor arguments out of this call, and then rethrows any
  /// pending native exception.
  /// </summary>
  public void SetMeasuredGeometry(global::gp.gp_Circ theCircle) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, global::gp.gp_Circ.getCPtr(theCircle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument forms pass theHasAnchor explicitly. The two-argument forms reach a separate
  /// native entry without that flag.
  /// </summary>
  public void SetMeasuredGeometry(global::gp.gp_Circ theCircle, global::gp.gp_Pnt theAnchorPoint, bool theHasAnchor) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, global::gp.gp_Circ.getCPtr(theCircle), global::gp.gp_Pnt.getCPtr(theAnchorPoint), theHasAnchor);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::gp.gp_Circ theCircle, global::gp.gp_Pnt theAnchorPoint) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_2(swigCPtr, global::gp.gp_Circ.getCPtr(theCircle), global::gp.gp_Pnt.getCPtr(theAnchorPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_3(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shape counterpart of the circle overloads, with the same anchor and theHasAnchor
  /// arguments forwarded in the same order.
  /// </summary>
  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Shape theShape, global::gp.gp_Pnt theAnchorPoint, bool theHasAnchor) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_4(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theShape), global::gp.gp_Pnt.getCPtr(theAnchorPoint), theHasAnchor);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Shape theShape, global::gp.gp_Pnt theAnchorPoint) {
    OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_SetMeasuredGeometry__SWIG_5(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theShape), global::gp.gp_Pnt.getCPtr(theAnchorPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new PrsDim_RadiusDimension DownCast(global::Standard.Standard_Transient T) {
    // A zero pointer becomes null before the pending check, so a pending native exception takes
    // precedence over the null result.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    PrsDim_RadiusDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsDim_RadiusDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf with new, so the call that runs depends on the static type used.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsDim_RadiusDimension_TypeOf(), true);
    return ret;
  }

}
}
