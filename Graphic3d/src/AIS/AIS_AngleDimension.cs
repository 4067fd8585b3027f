namespace AIS {
using System;
using SWIG;

/// <summary>
/// Constructs an angle dimension aDim from following parameters.
/// It represents aAngle of the cone.
/// It represents angle between two directions which are defined
/// as follows. If the context (theFirstFace) is a planar face,
/// the normals of two lateral faces are used to form directions.
/// If the context (theFirstFace) is a cylindrical face,
/// the normals to the face at two points of measuring.
/// </summary>
public class AIS_AngleDimension : PrsDim.PrsDim_Dimension {
  /// <summary>
  /// Wraps a native handle. The public constructors below always pass true, so the new native
  /// dimension is owned by this wrapper.
  /// </summary>
  public AIS_AngleDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  /// Measures the angle between two edges. In this case ThirdShape stays empty.
  /// </summary>
  public AIS_AngleDimension(TopoDS.TopoDS_Edge theFirstEdge, TopoDS.TopoDS_Edge theSecondEdge) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), TopoDS.TopoDS_Edge.getCPtr(theSecondEdge)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The third point is the vertex of the angle. The angle is taken between the first and second
  /// points as seen from it.
  /// </summary>
  public AIS_AngleDimension(gp.gp_Pnt theFirstPoint, gp.gp_Pnt theSecondPoint, gp.gp_Pnt theThirdPoint) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_1(gp.gp_Pnt.getCPtr(theFirstPoint), gp.gp_Pnt.getCPtr(theSecondPoint), gp.gp_Pnt.getCPtr(theThirdPoint)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same convention as the point overload, with theThirdVertex as the apex.
  /// </summary>
  public AIS_AngleDimension(TopoDS.TopoDS_Vertex theFirstVertex, TopoDS.TopoDS_Vertex theSecondVertex, TopoDS.TopoDS_Vertex theThirdVertex) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_2(TopoDS.TopoDS_Vertex.getCPtr(theFirstVertex), TopoDS.TopoDS_Vertex.getCPtr(theSecondVertex), TopoDS.TopoDS_Vertex.getCPtr(theThirdVertex)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-face form used to measure the angle of a cone.
  /// </summary>
  public AIS_AngleDimension(TopoDS.TopoDS_Face theCone) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_3(TopoDS.TopoDS_Face.getCPtr(theCone)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle between two faces. The directions are taken from the face normals, following the rule
  /// given in the class summary.
  /// </summary>
  public AIS_AngleDimension(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_4(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// thePoint chooses which of the half-directions bound the measured angle. The point must lie
  /// between them.
  /// </summary>
  public AIS_AngleDimension(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, gp.gp_Pnt thePoint) : this(OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_5(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), gp.gp_Pnt.getCPtr(thePoint)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the position of the first point. 
  /// </summary>
  public gp.gp_Pnt FirstPoint() {
    // Each of these getters returns a new owned copy. Changing the copy does not move the
    // dimension.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.AIS_AngleDimension_FirstPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the position of the second point. 
  /// </summary>
  public gp.gp_Pnt SecondPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.AIS_AngleDimension_SecondPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the position of the center point. 
  /// </summary>
  public gp.gp_Pnt CenterPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.AIS_AngleDimension_CenterPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  ///  Returns the first shape.
  /// </summary>
  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_AngleDimension_FirstShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the second shape.
  /// </summary>
  public TopoDS.TopoDS_Shape SecondShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_AngleDimension_SecondShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the third shape, which is used in the case of measuring of faces or vertices.
  ///  will be the empty shape in the case of measuring of the angle between two edges.
  /// </summary>
  public TopoDS.TopoDS_Shape ThirdShape() {
    // Returns an empty shape for the edge-based forms.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_AngleDimension_ThirdShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// The angle is measured between theFirstEdge and theSecondEdge.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Edge theFirstEdge, TopoDS.TopoDS_Edge theSecondEdge) {
    // Replaces whatever geometry was measured before. Any native rejection of the input is
    // rethrown as a managed exception.
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), TopoDS.TopoDS_Edge.getCPtr(theSecondEdge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// The angle is measured between vector theFirstPoint - theThridPoint 
  /// and theSecondPoint - theThridPoint.
  /// </summary>
  public void SetMeasuredGeometry(gp.gp_Pnt theFirstPoint, gp.gp_Pnt theSecondPoint, gp.gp_Pnt theThridPoint) {
    // The apex comes last here, not in the middle as is usual for angles.
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(theFirstPoint), gp.gp_Pnt.getCPtr(theSecondPoint), gp.gp_Pnt.getCPtr(theThridPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// The angle is measured between vector theFirstVertex - theThirdVertex 
  /// and theSecondVertex - theThirdVertex.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Vertex theFirstVertex, TopoDS.TopoDS_Vertex theSecondVertex, TopoDS.TopoDS_Vertex theThirdVertex) {
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_2(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theFirstVertex), TopoDS.TopoDS_Vertex.getCPtr(theSecondVertex), TopoDS.TopoDS_Vertex.getCPtr(theThirdVertex));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// if the context (theCone) is of the concave type,
  /// the normals of two lateral faces are considered.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Face theCone) {
    // Only the cone face is given, so the directions come from the face itself.
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theCone));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// If the context (theFirstFace) is a planar face,
  /// the normals of two lateral faces are used to form directions.
  /// If the context (theFirstFace) is a cylindrical face,
  /// the normals to the face at two points of measuring.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace) {
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_4(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default directions and the intersection point
  /// of these directions.
  /// If the context (theFirstFace) is a planar face,
  /// the normals of two lateral faces are used to form directions.
  /// If the context (theFirstFace) is a cylindrical face,
  /// the normals to the face at two points of measuring.
  /// The angle will be computed between the half of directions
  /// so that point Thepoint lies in the space between them.
  /// </summary>
  public void SetMeasuredGeometry(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, gp.gp_Pnt thePoint) {
    // Same rules as the two-face overload, with thePoint deciding which side of the angle is
    // measured.
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_5(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), gp.gp_Pnt.getCPtr(thePoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the type of this angle dimension to Type
  /// must be within the range of types allowed for an angle dimension:
  /// - an interior angle, or
  /// - an exterior angle.
  /// </summary>
  public void SetType(AIS_TypeOfAngle theType) {
    // Only the interior and exterior values are meaningful here. The cast to int forwards any
    // value as is, without validation.
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Returns the type of angle of the dimension.
  /// </summary>
  public AIS_TypeOfAngle GetTypeOfAngle() {
    return (AIS_TypeOfAngle)OCCwrapCSharpPINVOKE.AIS_AngleDimension_GetTypeOfAngle(swigCPtr);
  }

  /// <summary>
  /// theType is passed by ref to the native setter. After the call, the caller's variable may hold
  /// whatever the native side leaves in it.
  /// </summary>
  public void SetArrowsVisibility(ref AIS_TypeOfAngleArrowVisibility theType) {
    OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetArrowsVisibility(swigCPtr, ref theType);
  }

  public AIS_TypeOfAngleArrowVisibility GetArrowsVisibility() {
    return (AIS_TypeOfAngleArrowVisibility)OCCwrapCSharpPINVOKE.AIS_AngleDimension_GetArrowsVisibility(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_AngleDimension_get_type_name();
  }

  /// <summary>
  /// Returns an owned wrapper and rethrows native errors. A failed cast gives null.
  /// </summary>
  public static AIS_AngleDimension DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_AngleDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_AngleDimension ret = (cPtr == IntPtr.Zero) ? null : new AIS_AngleDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_AngleDimension_TypeOf(), true);
    return ret;
  }

}

}
