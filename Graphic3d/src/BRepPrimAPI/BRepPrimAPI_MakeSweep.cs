/*
 * Base wrapper for native sweep builders that exposes the first and last shapes of a sweep.
 * Derived prism and revolution wrappers pass it an upcast pointer, and they override both shape
 * queries to call their own native entries. Disposal frees this level's pointer and then continues
 * into the shape-builder base.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeSweep : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  public BRepPrimAPI_MakeSweep(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeSweep(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeSweep() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards, so a repeat
  /// call does nothing at this level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeSweep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual so that subclasses can route the query to their own native entry; the result is an
  /// owning shape wrapper with no pending-exception check.
  /// </summary>
  public virtual TopoDS.TopoDS_Shape FirstShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSweep_FirstShape(swigCPtr), true);
  }

  public virtual TopoDS.TopoDS_Shape LastShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSweep_LastShape(swigCPtr), true);
  }
}

}
