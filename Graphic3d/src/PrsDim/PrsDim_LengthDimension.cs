/*
 * Wraps a native length dimension that can be built with no arguments or from a face and an edge,
 * two faces, two points on a plane, two shapes on a plane, or an edge on a plane. The
 * SetMeasuredGeometry overloads and SetMeasuredShapes swap these inputs later, and FirstPoint,
 * SecondPoint, FirstShape and SecondShape read back what the native object holds. SetDirection
 * sets a direction, with or without an explicit use flag. Each call forwards to one
 * OCCwrapCSharpPINVOKE entry, and where objects are passed it rethrows any pending native
 * exception.
 */
using System;
using SWIG;

namespace PrsDim
{
public class PrsDim_LengthDimension : PrsDim.PrsDim_Dimension {
  /// <summary>
  /// Adopts a native pointer. All public constructors here and DownCast chain to it with ownership
  /// true.
  /// </summary>
  public PrsDim_LengthDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new String get_type_name() { return OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_get_type_name(); }

  /// <summary>
  /// Creates the native object with no measured geometry passed in. The geometry can be supplied
  /// afterwards through SetMeasuredGeometry or SetMeasuredShapes.
  /// </summary>
  public PrsDim_LengthDimension() : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_0(), true) {
  }

  /// <summary>
  /// Face and edge are passed in that order, and the matching setter overload is
  /// SetMeasuredGeometry(TopoDS_Face, TopoDS_Edge).
  /// </summary>
  public PrsDim_LengthDimension(global::TopoDS.TopoDS_Face theFace, global::TopoDS.TopoDS_Edge theEdge) : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_1(global::TopoDS.TopoDS_Face.getCPtr(theFace), global::TopoDS.TopoDS_Edge.getCPtr(theEdge)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the static argument types. Two TopoDS_Face variables select this
  /// form, while faces held in TopoDS_Shape variables need the three-argument shape constructor
  /// with a plane.
  /// </summary>
  public PrsDim_LengthDimension(global::TopoDS.TopoDS_Face theFirstFace, global::TopoDS.TopoDS_Face theSecondFace) : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_2(global::TopoDS.TopoDS_Face.getCPtr(theFirstFace), global::TopoDS.TopoDS_Face.getCPtr(theSecondFace)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points and plane are forwarded by pointer in the order given, and any pending native exception
  /// is rethrown after the object has been created.
  /// </summary>
  public PrsDim_LengthDimension(global::gp.gp_Pnt theFirstPoint, global::gp.gp_Pnt theSecondPoint, global::gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_3(global::gp.gp_Pnt.getCPtr(theFirstPoint), global::gp.gp_Pnt.getCPtr(theSecondPoint), global::gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsDim_LengthDimension(global::TopoDS.TopoDS_Shape theFirstShape, global::TopoDS.TopoDS_Shape theSecondShape, global::gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_4(global::TopoDS.TopoDS_Shape.getCPtr(theFirstShape), global::TopoDS.TopoDS_Shape.getCPtr(theSecondShape), global::gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsDim_LengthDimension(global::TopoDS.TopoDS_Edge theEdge, global::gp.gp_Pln thePlane) : this(OCCwrapCSharpPINVOKE.new_PrsDim_LengthDimension__SWIG_5(global::TopoDS.TopoDS_Edge.getCPtr(theEdge), global::gp.gp_Pln.getCPtr(thePlane)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::gp.gp_Pnt FirstPoint() {
    // Each of the four getters wraps the returned native pointer in a new owning object, so
    // repeated calls give separate wrappers.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_FirstPoint(swigCPtr), true);
    return ret;
  }

  public global::gp.gp_Pnt SecondPoint() {
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SecondPoint(swigCPtr), true);
    return ret;
  }

  public global::TopoDS.TopoDS_Shape FirstShape() {
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_FirstShape(swigCPtr), true);
    return ret;
  }

  public global::TopoDS.TopoDS_Shape SecondShape() {
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SecondShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces the measured points and plane on the existing object. As with the constructors, the
  /// overload chosen depends on the static argument types.
  /// </summary>
  public void SetMeasuredGeometry(global::gp.gp_Pnt theFirstPoint, global::gp.gp_Pnt theSecondPoint, global::gp.gp_Pln thePlane) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, global::gp.gp_Pnt.getCPtr(theFirstPoint), global::gp.gp_Pnt.getCPtr(theSecondPoint), global::gp.gp_Pln.getCPtr(thePlane));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Edge theEdge, global::gp.gp_Pln thePlane) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, global::TopoDS.TopoDS_Edge.getCPtr(theEdge), global::gp.gp_Pln.getCPtr(thePlane));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Face theFirstFace, global::TopoDS.TopoDS_Face theSecondFace) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetMeasuredGeometry__SWIG_2(swigCPtr, global::TopoDS.TopoDS_Face.getCPtr(theFirstFace), global::TopoDS.TopoDS_Face.getCPtr(theSecondFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::TopoDS.TopoDS_Face theFace, global::TopoDS.TopoDS_Edge theEdge) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetMeasuredGeometry__SWIG_3(swigCPtr, global::TopoDS.TopoDS_Face.getCPtr(theFace), global::TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two general shapes with no plane argument, unlike the shape-pair constructor, and
  /// rethrows any pending native exception afterwards.
  /// </summary>
  public void SetMeasuredShapes(global::TopoDS.TopoDS_Shape theFirstShape, global::TopoDS.TopoDS_Shape theSecondShape) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetMeasuredShapes(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theFirstShape), global::TopoDS.TopoDS_Shape.getCPtr(theSecondShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads reach separate native entries, and only this one passes theUseDirection
  /// along with the direction.
  /// </summary>
  public void SetDirection(global::gp.gp_Dir theDirection, bool theUseDirection) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetDirection__SWIG_0(swigCPtr, global::gp.gp_Dir.getCPtr(theDirection), theUseDirection);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(global::gp.gp_Dir theDirection) {
    OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_SetDirection__SWIG_1(swigCPtr, global::gp.gp_Dir.getCPtr(theDirection));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new PrsDim_LengthDimension DownCast(global::Standard.Standard_Transient T) {
    // A zero pointer becomes null before the pending check, so a pending native exception is still
    // thrown rather than a null being returned.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    PrsDim_LengthDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsDim_LengthDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf with new, so calling TypeOf through PrsDim_Dimension gives the base
    // type instead.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsDim_LengthDimension_TypeOf(), true);
    return ret;
  }

}
}
