namespace BRepClass3d {

using System;
using System.Runtime.InteropServices;

public class BRepClass3d_SClassifier : global::System.IDisposable {
  /// <summary>
  /// Native object pointer; Dispose resets it to zero, so any later Dispose call does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepClass3d_SClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for a non-owning wrapper, which keeps the parent reachable while
  /// this object is in use.
  /// </summary>
  public BRepClass3d_SClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepClass3d_SClassifier obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SClassifier() {
    Dispose();
  }

  /// <summary>
  /// Called by the finalizer as well as directly; the lock serialises these paths, and
  /// SuppressFinalize stops a second run after an explicit dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepClass3d_SClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepClass3d_SClassifier() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SClassifier__SWIG_0(), true) {
  }

  public BRepClass3d_SClassifier(ref BRepClass3d_SolidExplorer S, gp.gp_Pnt P, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SClassifier__SWIG_1(BRepClass3d_SolidExplorer.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol), true) {
    // Any error raised during native construction is queued and rethrown here as a managed
    // exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref BRepClass3d_SolidExplorer S, gp.gp_Pnt P, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Perform(swigCPtr, BRepClass3d_SolidExplorer.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as Perform but takes no point, and rethrows queued native errors the same way.
  /// </summary>
  public void PerformInfinitePoint(ref BRepClass3d_SolidExplorer S, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_PerformInfinitePoint(swigCPtr, BRepClass3d_SolidExplorer.getCPtr(S), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Rejected() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Rejected(swigCPtr);
  }

  public TopAbs.TopAbs_State State() {
    return (TopAbs.TopAbs_State)SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_State(swigCPtr);
  }

  public bool IsOnAFace() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_IsOnAFace(swigCPtr);
  }

  public TopoDS.TopoDS_Face Face() {
    // The returned face is wrapped with ownership true, so disposing it deletes its native copy.
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Face(swigCPtr), true);
  }

}

}
