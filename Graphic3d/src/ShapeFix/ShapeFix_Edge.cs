/*
 * Wraps a native edge-repair tool as a Standard_Transient. Each Fix method passes an edge to the
 * native object, together with a face or a surface and location where the overload asks for them,
 * and returns the native bool result. Status queries the native status with an int-cast
 * ShapeExtend_Status. SetContext and Context exchange a ShapeBuild_ReShape, and Projector exposes
 * the curve projector; each read returns a new owning wrapper. Methods that take wrapper arguments
 * rethrow any native exception left pending after the call.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Edge : Standard.Standard_Transient {
  public ShapeFix_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no release work of its own.
  /// </summary>
  protected override void disposeUnused() { 
  }

  private void ensureTransientInheritance() { 
    checkTransientInheritance();
  }
  public ShapeFix_Edge() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Edge(), true) {
  }

  public ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface Projector() {
    // Every call builds a new managed wrapper that owns its handle, so each returned projector
    // must be disposed on its own.
    return new ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface(OCCwrapCSharpPINVOKE.ShapeFix_Edge_Projector(swigCPtr), true);
  }

  /// <summary>
  /// The face overload hands the face itself to the native side. The next overload supplies the
  /// surface and location separately, with the surface passed as a Standard_Transient handle.
  /// </summary>
  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixRemoveCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemoveCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixAddCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    // With a face this uses one native entry point; the overload below calls a separate one that
    // takes only the edge.
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads cover the combinations of with or without a face and with or without a
  /// tolerance. Each reaches its own native entry point, and the overloads without a tolerance pass
  /// none.
  /// </summary>
  public bool FixSameParameter(TopoDS.TopoDS_Edge edge, double tolerance) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSameParameter(TopoDS.TopoDS_Edge edge) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSameParameter(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, double tolerance) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSameParameter(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // No pending-exception check follows, since the only handle passed is this tool's own.
    return OCCwrapCSharpPINVOKE.ShapeFix_Edge_Status(swigCPtr, (int)status);
  }

  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    // The context crosses as a Standard_Transient handle. Context() later returns a fresh owning
    // wrapper around the context the native tool holds.
    OCCwrapCSharpPINVOKE.ShapeFix_Edge_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    return new ShapeBuild.ShapeBuild_ReShape(OCCwrapCSharpPINVOKE.ShapeFix_Edge_Context(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Edge_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeFix_Edge DownCast(Standard.Standard_Transient T) {
    // T is converted through Standard_Transient.getCPtr, so a null T sends a zero handle to the
    // native cast.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeFix_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gets a wrapper marked as owner of the returned handle.
    ShapeFix_Edge ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Edge(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call returns a new owning Standard_Type wrapper.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Edge_TypeOf(), true);
  }

}

}
