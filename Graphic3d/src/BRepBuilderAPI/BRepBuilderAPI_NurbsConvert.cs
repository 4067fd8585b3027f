/*
 * Wraps a native shape-modifying operation as a managed object: constructors create the native
 * object, and the two Perform overloads pass it a shape, with or without a copy flag. The
 * ModifyShape base class is given the same native object through an upcast pointer, while this
 * class keeps the pointer typed as itself. After every native call that takes a shape, a pending
 * native exception is rethrown as a managed one. Dispose deletes the native object at most once,
 * and only when this wrapper owns it.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_NurbsConvert : BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// Native pointer typed as this class; the base constructor receives the upcast form of the same
  /// pointer, so each level calls native functions with the pointer type it expects.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepBuilderAPI_NurbsConvert(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_NurbsConvert(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_NurbsConvert obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // lookup throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_NurbsConvert() {
    Dispose();
  }

  public override void Dispose() {
    // The owner flag is cleared before the native delete, so a second Dispose, from a caller or
    // the finalizer, skips the delete; the handle is then zeroed and base disposal runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_NurbsConvert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Ownership is true, so this wrapper's Dispose deletes the native object.
  /// </summary>
  public BRepBuilderAPI_NurbsConvert() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_0(), true) {
  }

  public BRepBuilderAPI_NurbsConvert(TopoDS.TopoDS_Shape S, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_NurbsConvert(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
