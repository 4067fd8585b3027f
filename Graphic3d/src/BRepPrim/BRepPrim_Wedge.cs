namespace BRepPrim {
/// <summary>
/// Managed view of a native wedge; keeps its own typed handle because the base class holds the
/// upcast pointer, which may differ from cPtr.
/// </summary>
public class BRepPrim_Wedge : BRepPrim_GWedge {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepPrim_Wedge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is passed on to the base, which can hold a reference so the owning builder is not
  /// collected while this view of its native memory is in use.
  /// </summary>
  public BRepPrim_Wedge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Wedge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Wedge() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls and the finalizer are harmless: the handle is zeroed after the first pass and
  /// delete runs only while this wrapper owns the memory.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call so a re-entrant or second Dispose
          // cannot free the same native object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Wedge(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrim_Wedge() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_0(), true) {
  }

  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_1(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    // A native error is queued during the call and rethrown here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_2(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten bounds give a wedge whose top face in x and z can be narrower than the base, between
  /// z2min..z2max and x2min..x2max.
  /// </summary>
  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_3(gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
