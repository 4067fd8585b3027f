/*
 * Owns a native modifier through a HandleRef and frees it in Dispose, whether Dispose is called
 * directly or from the finalizer. Callers create it from a shape, optionally with a modification,
 * or set the shape later with Init. They then call Perform with a modification and read results
 * through IsDone and ModifiedShape. Unlike the transient wrappers, it manages its own pointer,
 * ownership flag and parent reference.
 */
namespace BRepTools {
using System;
using System.Runtime.InteropServices;

public class BRepTools_Modifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper when this one only borrows native memory, which keeps that owner
  /// reachable for as long as this object lives.
  /// </summary>
  protected object swigParent;

  public BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores the parent; an owning one frees its own memory and needs no
    // link.
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepTools_Modifier obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer and this
    // method does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepTools_Modifier() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes concurrent Dispose calls run one at a time; the ownership flag is cleared
    // before the native delete, so a second Dispose sees it false and does not delete again, and
    // zeroing the handle leaves later calls nothing to release.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepTools_Modifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so the finalizer does not run again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public BRepTools_Modifier(bool theMutableInput) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_0(theMutableInput), true) {
  }

  public BRepTools_Modifier() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_1(), true) {
  }

  public BRepTools_Modifier(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepTools_Modifier(TopoDS.TopoDS_Shape S, BRepTools_Modification M) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(M)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(BRepTools_Modification M, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(M), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(BRepTools_Modification M) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_IsDone(swigCPtr);
  }

  public bool IsMutableInput() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_IsMutableInput(swigCPtr);
  }

  public void SetMutableInput(bool theMutableInput) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_SetMutableInput(swigCPtr, theMutableInput);
  }

  public TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // The returned wrapper is marked as owning its native shape (true) and keeps no parent link to
    // this modifier.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

}
}
