/*
 * Managed wrapper over a native BOPAlgo_BuilderShape object reached through OCCwrapCSharpPINVOKE.
 * Each method passes swigCPtr to a native entry point and wraps what comes back. The result shape
 * and the history come back as owning wrappers. Modified and Generated return non-owning lists
 * with this builder as parent. Calls that take a shape argument check for a pending native
 * exception and rethrow it before returning.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPAlgo_BuilderShape : BOPAlgo_Algo {
  /// <summary>
  /// Pointer to the object as this class sees it; the base class receives the upcast pointer
  /// instead, so each level holds the address it expects.
  /// </summary>
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderShape(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BuilderShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BuilderShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for an undisposed object; Dispose suppresses finalization, so this runs at most
  /// once.
  /// </summary>
  ~BOPAlgo_BuilderShape() {
    Dispose();
  }

  public override void Dispose() {
    // The lock puts the finalizer and an explicit Dispose one after the other; the second finds a
    // zero handle and deletes nothing. Ownership is cleared before base.Dispose, so the base level
    // does not see the native object as owned and delete it again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPAlgo_BuilderShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Wrapped with ownership true, so disposing the returned shape releases its own native copy,
    // separately from this builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Shape(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape theS) {
    // Wrapped without ownership and with this builder as parent, so disposing the list frees no
    // native memory; that memory stays with the builder.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    // Native errors are recorded as a pending exception; checking here turns them into a managed
    // throw instead of returning the list.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape theS) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDeleted(TopoDS.TopoDS_Shape theS) {
    bool ret = OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasModified() {
    bool ret = OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasModified(swigCPtr);
    return ret;
  }

  public bool HasGenerated() {
    bool ret = OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasGenerated(swigCPtr);
    return ret;
  }

  public bool HasDeleted() {
    bool ret = OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasDeleted(swigCPtr);
    return ret;
  }

  public BRepTools.BRepTools_History History() {
    BRepTools.BRepTools_History ret = new BRepTools.BRepTools_History(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_History(swigCPtr), true);
    return ret;
  }

  public void SetToFillHistory(bool theHistFlag) {
    OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SetToFillHistory(swigCPtr, theHistFlag);
  }

  public bool HasHistory() {
    bool ret = OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasHistory(swigCPtr);
    return ret;
  }

}

}
