namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * <p>the default is the plane  containing  the origin  with
 * axis(0,0,1).  You can set  search parameters.  The
 * criterion  is the inertia  on the minor axis.</p>
 */
public class BRepBuilderAPI_FindPlane : IDisposable {
  /// <summary>
  /// The native tool can be used only after a shape has been given, either through the constructor
  /// or through Init.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /* This could be used to create BRepBuilderAPI_FindPlane objects from a certain native pointer */
  public BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI_FindPlane objects from a certain native pointer */
  public BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }


  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI_FindPlane. */
  public static HandleRef getCPtr(BRepBuilderAPI_FindPlane obj) {
    // A null object becomes a zero handle, and the native side sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_FindPlane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Guards against a double free when both Dispose and the finalizer run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_FindPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	/**
	 * <p> Constructs an empty tool. To work on a  shape, you must 
	 * initialize it with the shape using the   command Init. </p>
	 */
  public BRepBuilderAPI_FindPlane() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_0(), true) {
  }

	/**
	 * <p> Constructs a tool which finds a plane for check the flatness of
	 * the given shape.
	 * if you do not want to use the default tolerance for 
	 * check the orientation planarity. </p>
	 */
  public BRepBuilderAPI_FindPlane(TopoDS.TopoDS_Shape S, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Tol), true) {
    // Tol replaces the default tolerance for the planarity check; a pending native error is
    // rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the native default tolerance.
  /// </summary>
  public BRepBuilderAPI_FindPlane(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <p> Initializes  an algorithm to analyze the shape S. Tol is  the tolerance
   * used to
   * check the orientation plane. </p>
   */
  public void Init(TopoDS.TopoDS_Shape S, double Tol) {
    // Reinitialising discards any earlier search result and analyses S instead.
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <p> Returns true if a  plane is  found. </p>
   */
  public bool Found() {
    // Check this before calling Plane, because Plane gives no managed error when nothing was
    // found.
    return OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Found(swigCPtr);
  }

  /**
   * <p> Returns the plane found. </p>
   */
  public Geom.Geom_Plane Plane() {
    // The plane is wrapped as owned even when no plane was found, so what it wraps in that case
    // depends on the native result.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Plane(swigCPtr), true);
    return ret;
  }

}

}
