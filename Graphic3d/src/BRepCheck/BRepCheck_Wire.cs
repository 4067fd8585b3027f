namespace BRepCheck {
using System;
using SWIG;

/**
 * <p>Returns topological information on a wire.</p>
 */
public class BRepCheck_Wire : BRepCheck_Result {
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true, the base class takes responsibility
  /// for releasing it.
  /// </summary>
  public BRepCheck_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Left empty so this class adds no extra release step beyond what the base class already does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


	/**
	 * <p> Initializes an algorithm with a shape S. </p>
	 */
  public BRepCheck_Wire(TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_Wire(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // A pending exception from the native side has to be rethrown here, or a failed construction
    // would leave an object that looks usable.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/**
	 * <p> Returns   the   status  of  the wire.  If Update   is
	 * .True. the wire is checked again. </p>
	 */
  public BRepCheck_Status Closed(bool Update) {
    // The native integer result is cast straight to BRepCheck_Status, so the enum values must stay
    // in step with the native status codes.
    return (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_0(swigCPtr, Update);
  }

  /// <summary>
  /// Calls the native overload that takes no Update flag.
  /// </summary>
  public BRepCheck_Status Closed() {
    return (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_1(swigCPtr);
  }

	/**
	 * <p> Returns the status of the wire in the surface of the
	 * specified  face   <F>. If   Update   is   .True.   the wire
	 * is   checked  again.   <F> has  to  be   in  the   same
	 * topological context as the wire. </p>
	 */
  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F, bool Update) {
    // The status has to be saved before the pending-exception check, because that check may throw
    // and the value must only be returned if it does not.
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/**
	 * <p> Returns the orientation  of the wire  within the  specified
	 * face   <F>.  If  Update is .True.  the wire  is checked again.
	 * <F> has  to be in  the same topological context as
	 * the wire. </p>
	 */
  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/**
	 * <p> Returns the   status  of   self-intersection  of  the  wire
	 * in   the  specified   face <F>.   If   Update  is   .True.  the
	 * wire  is  checked again. <F> has to  be  in the  same
	 * topological context  as the wire. </p>
	 */
  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, bool Update) {
    // E1 and E2 are passed by ref, but only their native pointers cross the boundary and the
    // managed references are never reassigned, so any result reaches the caller only through the
    // native objects they already wrap.
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), Update);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    BRepCheck_Status ret = (BRepCheck_Status)OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no argument this reads the geometric-controls flag; the overload taking B sets it.
  /// </summary>
  public bool GeometricControls() {
    return OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_0(swigCPtr);
  }

  public void GeometricControls(bool B) {
    OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The status is sent as an int, so the enum must match the native numbering.
    OCCwrapCSharpPINVOKE.BRepCheck_Wire_SetStatus(swigCPtr, (int)theStatus);
  }

  public new static String get_type_name() {
    return OCCwrapCSharpPINVOKE.BRepCheck_Wire_get_type_name();
  }

  new public static BRepCheck_Wire DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepCheck_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
    BRepCheck_Wire ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Wire(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor is owned by the new wrapper.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepCheck_Wire_TypeOf(), true);
  }

}

}
