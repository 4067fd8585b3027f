/*
 * Managed handle for a native wedge builder layered on the generic shape-builder wrapper.
 * Constructors pass the extents dx, dy and dz with either one ltx value or the xmin, zmin, xmax
 * and zmax bounds, optionally placed by a gp_Ax2. Build overrides the base so it calls the wedge's
 * own native entry points. Shell and Solid return owned wrappers for the result, while Wedge
 * exposes a borrowed view of the primitive. This class keeps the derived pointer and the base
 * keeps the upcast one; Dispose deletes once and then chains to the base.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepPrimAPI {
public class BRepPrimAPI_MakeWedge : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  public BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeWedge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag lives in the base. Clearing it before base.Dispose keeps the native
        // wedge from being deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeWedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double ltx) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_0(dx, dy, dz, ltx), true) {
  }

  public BRepPrimAPI_MakeWedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_1(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_2(dx, dy, dz, xmin, zmin, xmax, zmax), true) {
  }

  public BRepPrimAPI_MakeWedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_3(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, xmin, zmin, xmax, zmax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Borrowed view (ownership false, parent this). It is tied to this builder's native object and
  /// is not deleted with the view.
  /// </summary>
  public BRepPrim.BRepPrim_Wedge Wedge() {
    BRepPrim.BRepPrim_Wedge ret = new BRepPrim.BRepPrim_Wedge(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Wedge(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The override lets a Build call made through a BRepBuilderAPI_MakeShape reference reach the
  /// wedge-specific native function. The range overload also rethrows a pending native error.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Build__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Shell and Solid wrap their results with ownership true, so each returned object is disposed
  /// independently of this builder.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Solid(swigCPtr), true);
    return ret;
  }
}
}
