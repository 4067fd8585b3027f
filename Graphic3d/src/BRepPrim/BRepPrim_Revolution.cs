/*
 * Adds a constructor that builds a revolved primitive from axes, a V range and two curves on top
 * of the one-axis wrapper, and extends the dispose chain.
 */
namespace BRepPrim {

public class BRepPrim_Revolution : BRepPrim_OneAxis {
  /// <summary>
  /// Own handle to the native object, separate from the upcast pointer held by the base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the original
  /// pointer.
  /// </summary>
  public BRepPrim_Revolution(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_Revolution(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Revolution obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Revolution() {
    Dispose();
  }

  /// <summary>
  /// Deletes through its own native function first and clears swigCMemOwn, so base.Dispose only
  /// zeroes the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Revolution(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both curves are passed as transient handles, and a pending native error is rethrown after
  /// construction.
  /// </summary>
  public BRepPrim_Revolution(gp.gp_Ax2 A, double VMin, double VMax, Geom.Geom_Curve M, Geom2d.Geom2d_Curve PM) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Revolution(gp.gp_Ax2.getCPtr(A), VMin, VMax, Standard.Standard_Transient.getCPtr(M), Standard.Standard_Transient.getCPtr(PM)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
