/*
 * Wraps a native diameter dimension so managed code can build it from a circle or a shape, with or
 * without a plane, read back its circle, anchor point and shape, and replace the measured
 * geometry. Each member forwards its handle and argument pointers to one OCCwrapCSharpPINVOKE
 * entry. Constructors and setters then rethrow any pending native exception as a managed one, and
 * every returned object is wrapped with ownership set to true.
 */
using System;
using SWIG;

namespace PrsDim
{
public class PrsDim_DiameterDimension : PrsDim.PrsDim_Dimension {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper is responsible
  /// for releasing it. All public constructors and DownCast pass true.
  /// </summary>
  public PrsDim_DiameterDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new String get_type_name() { return OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_get_type_name(); }

  /// <summary>
  /// The native object is built and the base constructors run with the returned pointer before the
  /// pending check, so a native failure is thrown only after that point.
  /// </summary>
  public PrsDim_DiameterDimension(global::gp.gp_Circ theCircle) : this(OCCwrapCSharpPINVOKE.new_PrsDim_DiameterDimension__SWIG_0(global::gp.gp_Circ.getCPtr(theCircle)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same order as the circle-only form, with the plane forwarded by pointer after the
  /// circle.
  /// </summary>
  public PrsDim_DiameterDimension(global::gp.gp_Circ theCircle, global::gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_PrsDim_DiameterDimension__SWIG_1(global::gp.gp_Circ.getCPtr(theCircle), global::gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsDim_DiameterDimension(global::TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_PrsDim_DiameterDimension__SWIG_2(global::TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsDim_DiameterDimension(global::TopoDS.TopoDS_Shape theShape, global::gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_PrsDim_DiameterDimension__SWIG_3(global::TopoDS.TopoDS_Shape.getCPtr(theShape), global::gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::gp.gp_Circ Circle() {
    // Each getter wraps the returned pointer in a fresh managed object that owns it, so calling
    // Circle twice yields two separate wrappers.
    global::gp.gp_Circ ret = new global::gp.gp_Circ(OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_Circle(swigCPtr), true);
    return ret;
  }

  public global::gp.gp_Pnt AnchorPoint() {
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_AnchorPoint(swigCPtr), true);
    return ret;
  }

  public global::TopoDS.TopoDS_Shape Shape() {
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces the measured circle on the existing native object. The check afterwards turns any
  /// exception recorded by the native call into a thrown one.
  /// </summary>
  public void SetMeasuredGeometry(global::gp.gp_Circ theCircle) {
    OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, global::gp.gp_Circ.getCPtr(theCircle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new PrsDim_DiameterDimension DownCast(global::Standard.Standard_Transient T) {
    // A zero result is mapped to null before the pending check, so an exception raised by the
    // native cast is thrown rather than a null being returned.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    PrsDim_DiameterDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsDim_DiameterDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsDim_DiameterDimension_TypeOf(), true);
    return ret;
  }

}
}
