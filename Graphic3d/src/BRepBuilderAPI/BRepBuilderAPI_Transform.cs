/*
 * Wraps a native shape-transform operation built from a gp_Trsf, with the same two-pointer layout
 * as the NurbsConvert wrapper: the base receives an upcast pointer while swigCPtr keeps the
 * pointer typed as this class. Constructors take either the transformation alone or also a shape,
 * optionally with a copy flag, and Perform applies the operation to a further shape. Every
 * constructor and method that passes wrapped objects rethrows any pending native exception
 * afterwards.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_Transform : BRepBuilderAPI_ModifyShape {
  private HandleRef swigCPtr;

  public BRepBuilderAPI_Transform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_Transform(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_Transform obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Transform() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is dropped before the native delete, so a later call from the finalizer skips it;
    // GC.SuppressFinalize then keeps the finalizer from running after an explicit Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Transform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native object from the transformation alone; a shape is supplied afterwards
  /// through Perform.
  /// </summary>
  public BRepBuilderAPI_Transform(gp.gp_Trsf T) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_0(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Transform(TopoDS.TopoDS_Shape S, gp.gp_Trsf T, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Trsf.getCPtr(T), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Transform(TopoDS.TopoDS_Shape S, gp.gp_Trsf T) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy flag is forwarded unchanged; the overload below calls a separate native function, so
  /// its copy behaviour is decided natively.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
