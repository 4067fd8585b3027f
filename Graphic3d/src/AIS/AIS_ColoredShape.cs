/*
 * Wraps a native shape presentation that keeps separate display aspects for sub-shapes, so parts
 * of a TopoDS shape can get their own color, transparency or line width. Each method passes its
 * arguments to OCCwrapCSharpPINVOKE as native pointers. Where the native side may raise, the
 * method checks the pending-exception slot right after the call and rethrows it as a managed
 * exception. The aspect map is reachable through CustomAspectsMap or ChangeCustomAspectsMap, and
 * both give back wrappers that borrow the native map and keep this shape as their parent.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_ColoredShape : AIS_Shape {
  public AIS_ColoredShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Builds a new native object from the shape and wraps it with ownership true. The
  /// pending-exception check has to come right after the native call, so a failure raised during
  /// construction surfaces here and not at some later, unrelated call.
  /// </summary>
  public AIS_ColoredShape(TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_AIS_ColoredShape__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_ColoredShape(AIS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_AIS_ColoredShape__SWIG_1(Standard.Standard_Transient.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The drawer comes back in a fresh wrapper with ownership true and no parent link, unlike the
  /// map wrappers returned by CustomAspectsMap and ChangeCustomAspectsMap.
  /// </summary>
  public virtual AIS_ColoredDrawer CustomAspects(TopoDS.TopoDS_Shape theShape) {
    AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCCwrapCSharpPINVOKE.AIS_ColoredShape_CustomAspects(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearCustomAspects() {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_ClearCustomAspects(swigCPtr);
  }

  /// <summary>
  /// theToUnregister is forwarded unchanged. The one-argument overload below does not pass it at
  /// all and leaves that choice to the native side.
  /// </summary>
  public void UnsetCustomAspects(TopoDS.TopoDS_Shape theShape, bool theToUnregister) {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_UnsetCustomAspects__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theToUnregister);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetCustomAspects(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_UnsetCustomAspects__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter works on one sub-shape key and forwards the value unchanged, so any check on the
  /// value happens natively and comes back through the pending-exception rethrow.
  /// </summary>
  public void SetCustomColor(TopoDS.TopoDS_Shape theShape, Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomColor(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The transparency is sent as given, with no clamping or range check in managed code.
  /// </summary>
  public void SetCustomTransparency(TopoDS.TopoDS_Shape theShape, double theTransparency) {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomTransparency(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theTransparency);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCustomWidth(TopoDS.TopoDS_Shape theShape, double theLineWidth) {
    OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomWidth(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theLineWidth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing false and this makes the map wrapper non-owning and stores this shape in its parent
  /// field. The shape stays reachable while the map wrapper is in use, and disposing the map
  /// wrapper never deletes the native map.
  /// </summary>
  public AIS_DataMapOfShapeDrawer CustomAspectsMap() {
    return new AIS_DataMapOfShapeDrawer(OCCwrapCSharpPINVOKE.AIS_ColoredShape_CustomAspectsMap(swigCPtr), false, this);
  }

  /// <summary>
  /// Wraps the pointer from the Change entry point under the same non-owning, parented scheme as
  /// CustomAspectsMap.
  /// </summary>
  public AIS_DataMapOfShapeDrawer ChangeCustomAspectsMap() {
    return new AIS_DataMapOfShapeDrawer(OCCwrapCSharpPINVOKE.AIS_ColoredShape_ChangeCustomAspectsMap(swigCPtr), false, this);
  }

  /// <summary>
  /// Static members cannot be overridden, so new hides the base version; this name is returned only
  /// when the call is made through AIS_ColoredShape.
  /// </summary>
  public new static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_ColoredShape_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static AIS_ColoredShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_ColoredShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type. Otherwise the pointer is
    // wrapped with ownership true.
    AIS_ColoredShape ret = (cPtr == IntPtr.Zero) ? null : new AIS_ColoredShape(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_ColoredShape_TypeOf(), true);
  }

}

}
