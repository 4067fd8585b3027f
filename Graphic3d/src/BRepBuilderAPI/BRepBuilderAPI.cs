namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// These static members act on process-wide defaults, so changing them affects every builder.
/// </summary>
public class BRepBuilderAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /* This could be used to create BRepBuilderAPI objects from a certain native pointer */
  public BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI objects from a certain native pointer */
  public BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to its parent so the GC cannot collect the owner
    // while the native memory is still in use.
    if (!cMemoryOwn) swigParent = Parent;
  }


  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI. */
  public static HandleRef getCPtr(BRepBuilderAPI obj) {
    // A null object becomes a zero handle, and the native side receives it as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI() {
    Dispose();
  }

  public virtual void Dispose() {
    // Because of the lock, a finalizer and an explicit Dispose cannot delete the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never frees the
          // object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	/**
	 * <p> Sets the default surface. The surface is always greater than the
	 * object
	 * required. By default the plane surface (0,0,0,0,0,1) is defined. Producing
	 * several shapes without a default surface may be very slow. </p>
	 */
  public static void Plane(Geom.Geom_Plane P) {
    // The plane is passed by its Standard_Transient handle pointer.
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Plane__SWIG_0(Standard.Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/**
	 * <p> Returns the default surface  if it is plane or
	 * <0,0,0,0,0,0,1> if not. </p>
	 */
  public static Geom.Geom_Plane Plane() {
    // The returned plane is wrapped as owned, so releasing it is this wrapper's job.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Plane__SWIG_1(), true);
    return ret;
  }

  /// <summary>
  /// Sets a global tolerance that later builders read, so it is not limited to one instance.
  /// </summary>
  public static void Precision(double P) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Precision__SWIG_0(P);
  }

  public static double Precision() {
    double ret = OCCwrapCSharpPINVOKE.BRepBuilderAPI_Precision__SWIG_1();
    return ret;
  }

  public BRepBuilderAPI() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI(), true) {
  }

}

}
