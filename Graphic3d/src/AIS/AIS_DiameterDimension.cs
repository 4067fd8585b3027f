namespace AIS {
using System;
using SWIG;

/// <summary>
/// Constructs an diameter dimension aDim from following parameters.
/// It represents diameter of a circle.
/// </para>
/// <para>
/// Diameter is calculated by the given plane aPlane (which is optional). 
/// If aPlane is not set, the plane attribute is taken from the given circle.
/// </summary>
public class AIS_DiameterDimension : PrsDim.PrsDim_Dimension {
  /// <summary>
  /// The public constructors below always pass true, so the new native dimension is owned by this
  /// wrapper.
  /// </summary>
  public AIS_DiameterDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>Virtual method that needs to be implemented in subclasses to handle objects that are passed to C++ but not owned by it. This is typically called from within the constructor. For example:
  ///
  /// public class MyClass { public MyClass(IntPtr cPtr, bool cMemoryOwn) : base(ModulePINVOKE.MyClass_SWIGUpcast(cPtr), cMemoryOwn) { ... } } </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The plane is taken from the circle's own position, because none is given.
  /// </summary>
  public AIS_DiameterDimension(gp.gp_Circ theCircle) : this(OCCwrapCSharpPINVOKE.new_AIS_DiameterDimension__SWIG_0(gp.gp_Circ.getCPtr(theCircle)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// thePlane overrides the circle's plane when the diameter is calculated.
  /// </summary>
  public AIS_DiameterDimension(gp.gp_Circ theCircle, gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_AIS_DiameterDimension__SWIG_1(gp.gp_Circ.getCPtr(theCircle), gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape must be one from which the native side can extract a circle. A failure surfaces as
  /// an exception after construction.
  /// </summary>
  public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_AIS_DiameterDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the shape overload, but uses the explicit plane.
  /// </summary>
  public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape, gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_AIS_DiameterDimension__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns circle which is used to calculate diameter.
  /// </summary>
  public gp.gp_Circ Circle() {
    // Returns a new owned copy. Changing it does not update the dimension.
    gp.gp_Circ ret = new gp.gp_Circ(OCCwrapCSharpPINVOKE.AIS_DiameterDimension_Circle(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the anchor point of the dimension.
  /// </summary>
  public gp.gp_Pnt AnchorPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.AIS_DiameterDimension_AnchorPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns shape for the selection point of the diameter.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_DiameterDimension_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces the measured circle, and native errors are rethrown. Whether the previously set plane
  /// is kept is decided on the native side.
  /// </summary>
  public void SetMeasuredGeometry(gp.gp_Circ theCircle) {
    OCCwrapCSharpPINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, gp.gp_Circ.getCPtr(theCircle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the circle overload, but the circle is taken from theShape.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_DiameterDimension_get_type_name();
  }

  /// <summary>
  /// The result is wrapped as owned, and pending native errors are rethrown before it is returned.
  /// </summary>
  public static AIS_DiameterDimension DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_DiameterDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_DiameterDimension ret = (cPtr == IntPtr.Zero) ? null : new AIS_DiameterDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_DiameterDimension_TypeOf(), true);
    return ret;
  }

}

}
