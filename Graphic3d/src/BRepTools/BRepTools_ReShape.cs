/*
 * Wraps a native reshaping object in which shapes are recorded for removal or replacement. Remove
 * and Replace write entries, while IsRecorded, Value and Status look them up by shape. Apply
 * passes a shape, and in one overload a TopAbs_ShapeEnum limit, to the native side and wraps the
 * shape it returns. CopyVertex, IsNewShape and History work on the same native object, and History
 * returns it as a BRepTools_History.
 */
namespace BRepTools {
using System;

public class BRepTools_ReShape : Standard.Standard_Transient {
  public BRepTools_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepTools_ReShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_ReShape(), true) {
  }

  /// <summary>
  /// Clear, like ModeConsiderLocation, does not check for a pending native exception after the
  /// call.
  /// </summary>
  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Clear(swigCPtr);
  }

  public virtual void Remove(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Replace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRecorded(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_IsRecorded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape found for the argument comes back as a new wrapper that owns its native object
  /// (true).
  /// </summary>
  public virtual TopoDS.TopoDS_Shape Value(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Value(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newsh is sent as its native pointer, so the variable itself is not reassigned and any result
  /// the native side writes lands in the shape it already refers to; the int status is returned
  /// unchanged.
  /// </summary>
  public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without the last flag; it goes to a separate native entry
  /// point.
  /// </summary>
  public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape theShape, TopAbs.TopAbs_ShapeEnum theUntil) {
    // theUntil is sent to the native side as its underlying int value.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)theUntil), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ModeConsiderLocation() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_ModeConsiderLocation(swigCPtr);
  }

  /// <summary>
  /// Three overloads call three native entry points: vertex with a tolerance, vertex alone, and
  /// vertex with a new position and tolerance; each result owns its native vertex (true).
  /// </summary>
  public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV, double theTol) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), theTol), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV, gp.gp_Pnt theNewPos, double aTol) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_2(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), gp.gp_Pnt.getCPtr(theNewPos), aTol), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNewShape(TopoDS.TopoDS_Shape theShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_IsNewShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepTools_History History() {
    // The history is wrapped with ownership true and without an exception check, and each call
    // builds a new wrapper around the returned pointer.
    return new BRepTools_History(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_History(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_get_type_name();
  }

  public static BRepTools_ReShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; otherwise the wrapper takes ownership.
    BRepTools_ReShape ret = (cPtr == IntPtr.Zero) ? null : new BRepTools_ReShape(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_TypeOf(), true);
  }
}
}
