/*
 * Wraps a native sphere built from a radius alone, from a centre and radius, or from axes and
 * radius, extending the revolution wrapper and its dispose chain.
 */
namespace BRepPrim {

public class BRepPrim_Sphere : BRepPrim_Revolution {
  /// <summary>
  /// The sphere's own native handle; each base class keeps its own upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the pointer before handing it to Revolution, so the base works on its view of the
  /// object.
  /// </summary>
  public BRepPrim_Sphere(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_Sphere(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Sphere obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Sphere() {
    Dispose();
  }

  /// <summary>
  /// Frees through the sphere delete function, then base.Dispose clears the Revolution and OneAxis
  /// handles without deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Sphere(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only a double crosses here, so no pending-exception check follows.
  /// </summary>
  public BRepPrim_Sphere(double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_0(Radius), true) {
  }

  /// <summary>
  /// The centre and axes overloads pass wrapped objects and so check for a pending native
  /// exception.
  /// </summary>
  public BRepPrim_Sphere(gp.gp_Pnt Center, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_1(gp.gp_Pnt.getCPtr(Center), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Sphere(gp.gp_Ax2 Axes, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_2(gp.gp_Ax2.getCPtr(Axes), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
