namespace BRepOffsetAPI {
using System;
using System.Runtime.InteropServices;

using Standard;
using GeomAbs;
using TopTools;
using TopoDS;
using BRepBuilderAPI;
using Message;
using Approx;
using SWIG;

/**
 * Describes functions to build swept shapes defined as a series of cross-section. It is also possible to define guide-lines which will be used to control the shape of the swept surface.
 */
public class BRepOffsetAPI_ThruSections : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent keeps the owning native object alive while this non-owning view exists.
  /// </summary>
  public BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_ThruSections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_ThruSections() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle, so repeated Dispose or a
  /// later finalizer never frees twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_ThruSections(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Disposing the base last releases its view of the same native object only after this level
      // is done.
      base.Dispose();
    }
  }

/**
 * Initializes the fields of this algorithm.
 */
  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled, double pres3d) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_0(isSolid, ruled, pres3d), true) {
  }

/**
 * Initializes the fields of this algorithm.
 */
  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_1(isSolid, ruled), true) {
  }

  /// <summary>
  /// Parameters left out take the native default values, the same as the shorter Init overloads.
  /// </summary>
  public BRepOffsetAPI_ThruSections(bool isSolid) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_2(isSolid), true) {
  }

  public BRepOffsetAPI_ThruSections() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_3(), true) {
  }

  /// <summary>
  /// Calling Init again resets the options before any new wires are added, so a single instance can
  /// be reused for another loft.
  /// </summary>
  public void Init(bool isSolid, bool ruled, double pres3d) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_0(swigCPtr, isSolid, ruled, pres3d);
  }

  public void Init(bool isSolid, bool ruled) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_1(swigCPtr, isSolid, ruled);
  }

  public void Init(bool isSolid) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_2(swigCPtr, isSolid);
  }

  public void Init() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_3(swigCPtr);
  }

/**
 * Adds the wire <wire> to the set of curves used to define the shape. Depending on the options in this algorithn, this wire may be approximated. As a result, a shape with the same number of wires as the initial set of curves is built.
 */
  public void AddWire(TopoDS_Wire wire) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_AddWire(swigCPtr, TopoDS_Wire.getCPtr(wire));
    // A wire the native side rejects raises a pending error, which is rethrown here as a managed
    // exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Adds the point <aPoint> to the set of curves used to define the shape. <aPoint> can only be the first or the last element of this set. If it is the first element, the second element must be a wire. If it is the last element, the curve before it in the set must be a wire.
 */
  public void AddVertex(TopoDS_Vertex aVertex) {
    // Order matters: a vertex is valid only as the first or the last section, and next to a wire.
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_AddVertex(swigCPtr, TopoDS_Vertex.getCPtr(aVertex));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CheckCompatibility(bool check) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(swigCPtr, check);
  }

  /// <summary>
  /// Uses the native default for the compatibility check that aligns the sections before lofting.
  /// </summary>
  public void CheckCompatibility() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_1(swigCPtr);
  }

/**
 * Defines whether a smoothing process is applied in the swept shape modelling. If <UseSmoothing> is true, the algorithm builds the most regular surface which passes through wires. Otherwise, each surface between two wires is built control points of curves.
 */
  public void SetSmoothing(bool UseSmoothing) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetSmoothing(swigCPtr, UseSmoothing);
  }

/**
 * Defines the method of parametrization used in the creation of surfaces of shape: ParType = Approx_ChordLength => u(ti+1) = u(ti) + { Vi+1-Vi }/L ParType = Approx_Centripetal => u(ti+1) = u(ti) + {{ Vi+1-Vi }/{L}}**1/2 ParType = Approx_IsoParametric => u(ti+1) = u(ti) + 1/L.
 */
  public void SetParType(Approx_ParametrizationType ParType) {
    // Enum values are passed as integers and must match the native enumeration order.
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetParType(swigCPtr, (int)ParType);
  }

/**
 * Defines the method of continuity used in the creation of surfaces of shape: C = GeomAbs_C0, the generated shape will have a C0 continuity in V. C = GeomAbs_G1, the generated shape will have the same tangent in V but will have discontinuities in curvatures. C = GeomAbs_G2, the generated shape will have the same tangent and the same curvatures in V.
 */
  public void SetContinuity(GeomAbs_Shape C) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetContinuity(swigCPtr, (int)C);
  }

  /// <summary>
  /// The three weights are passed through unchanged to the smoothing approximation; they only take
  /// effect when SetSmoothing is true.
  /// </summary>
  public void SetCriteriumWeight(double W1, double W2, double W3) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetCriteriumWeight(swigCPtr, W1, W2, W3);
  }

  public void SetMaxDegree(int MaxDeg) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetMaxDegree(swigCPtr, MaxDeg);
  }

/**
 * Returns the method of parametrization used in the creation of surfaces of shape: ParType = Approx_ChordLength => u(ti+1) = u(ti) + {{ Vi+1-Vi }/{L}} ParType = Approx_Centripetal => u(ti+1) = u(ti) + {{ Vi+1-Vi }/{L}}**1/2 ParType = Approx_IsoParametric => u(ti+1) = u(ti) + 1/L.
 */
  public Approx_ParametrizationType ParType() {
    // The integer returned by native code is cast straight to the enum, with no check that the
    // value is defined.
    Approx_ParametrizationType ret = (Approx_ParametrizationType)OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_ParType(swigCPtr);
    return ret;
  }

/**
 * Returns the method of continuity used in the creation of surfaces of shape: C = GeomAbs_C0, the generated shape will have a C0 continuity in V. C = GeomAbs_G1, the generated shape will have the same tangent in V but will have discontinuities in curvatures. C = GeomAbs_G2, the generated shape will have the same tangent and the same curvatures in V.
 */
  public GeomAbs_Shape Continuity() {
    GeomAbs_Shape ret = (GeomAbs_Shape)OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Continuity(swigCPtr);
    return ret;
  }

  public int MaxDegree() {
    int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_MaxDegree(swigCPtr);
    return ret;
  }

/**
 * Returns the value of the UseSmoothing option that has been set.
 */
  public bool UseSmoothing() {
    bool ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_UseSmoothing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three weights come back through the ref parameters; their values on the way in are not
  /// used.
  /// </summary>
  public void CriteriumWeight(ref double W1, ref double W2, ref double W3) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CriteriumWeight(swigCPtr, ref W1, ref W2, ref W3);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build(Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Build__SWIG_0(swigCPtr, Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Build(theRange), this call raises a native failure as a managed exception.
  /// </summary>
  public override void Build() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Build__SWIG_1(swigCPtr);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns the first shape of the loft (the first vertex or first wire).
 */
  public TopoDS_Shape FirstShape() {
    // Valid only after Build; the returned shape is an owned copy.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_FirstShape(swigCPtr), true);
    return ret;
  }

/**
 * Returns the last shape of the loft (the last vertex or wire).
 */
  public TopoDS_Shape LastShape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_LastShape(swigCPtr), true);
    return ret;
  }

/**
 * Returns the face generated by the edge <Edge> (which could belong to a wire defining the loft). The user needs the edge because a wire can define more than one face in the loft. Field myMap will keep the correspondence between the generated face and edge <Edge>.
 */
  public TopoDS_Shape GeneratedFace(TopoDS_Shape Edge) {
    // Edge must belong to one of the sections; a native error for an unknown edge is rethrown
    // here.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_GeneratedFace(swigCPtr, TopoDS_Shape.getCPtr(Edge)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_ListOfShape Wires() {
    // Non-owning (false) view of the list held inside this algorithm, with this as parent, so it
    // must not be used after the algorithm is disposed.
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Wires(swigCPtr), false, this);
    return ret;
  }

}

}
