/*
 * Wraps a native torus given major and minor values, optionally placed by axes or a centre point,
 * as another revolution wrapper that shares the same dispose chain.
 */
namespace BRepPrim {

public class BRepPrim_Torus : BRepPrim_Revolution {
  /// <summary>
  /// Torus-level native handle, distinct from the upcast pointers the base classes hold.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base constructor and stored unchanged here.
  /// </summary>
  public BRepPrim_Torus(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_Torus(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Torus obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Torus() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the torus function when owning, then calls base.Dispose, which finds
  /// swigCMemOwn false and only clears handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Torus(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Major is passed before Minor in every overload; the positioned forms rethrow any pending
  /// native error.
  /// </summary>
  public BRepPrim_Torus(gp.gp_Ax2 Position, double Major, double Minor) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_0(gp.gp_Ax2.getCPtr(Position), Major, Minor), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only doubles cross here, so there is no exception check.
  /// </summary>
  public BRepPrim_Torus(double Major, double Minor) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_1(Major, Minor), true) {
  }

  public BRepPrim_Torus(gp.gp_Pnt Center, double Major, double Minor) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_2(gp.gp_Pnt.getCPtr(Center), Major, Minor), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
