/*
 * Wraps a native classifier that takes a solid or shell, a point and a tolerance and returns a
 * TopAbs_State, with every call sent to OCCwrapCSharpPINVOKE through one native pointer.
 * LoadSolid, LoadShell and Clear act on that native object. The Classify overloads return their
 * state directly, and State reads one back without arguments. Dispose and the finalizer delete the
 * native object only when this wrapper owns it.
 */
namespace TopOpeBRepTool {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopOpeBRepTool_SolidClassifier : IDisposable {
  /// <summary>
  /// Native pointer kept with this wrapper. It is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete their native object. It is cleared before the delete
  /// so that repeated Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for non-owning wrappers, keeping Parent reachable while this wrapper lives.
  /// </summary>
  protected object swigParent;
  public TopOpeBRepTool_SolidClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopOpeBRepTool_SolidClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TopOpeBRepTool_SolidClassifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopOpeBRepTool_SolidClassifier() {
    Dispose();
  }

  /// <summary>
  /// Locked so concurrent calls take turns. Once the handle is zero, only SuppressFinalize runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_SolidClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopOpeBRepTool_SolidClassifier() : this(OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_SolidClassifier(), true) {
  }

  new public void Clear() {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Clear(swigCPtr);
  }

  new public void LoadSolid(TopoDS.TopoDS_Solid S) {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_LoadSolid(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public TopAbs.TopAbs_State Classify(TopoDS.TopoDS_Solid S, gp.gp_Pnt P, double Tol) {
    // The native result arrives as an integer and is cast to TopAbs_State. The cast does not check
    // that the value names a member.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Classify__SWIG_0(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public void LoadShell(TopoDS.TopoDS_Shell S) {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_LoadShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public TopAbs.TopAbs_State Classify(TopoDS.TopoDS_Shell S, gp.gp_Pnt P, double Tol) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Classify__SWIG_1(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only this instance's pointer, so any answer comes from state the native object already
  /// holds from earlier calls on it.
  /// </summary>
  new public TopAbs.TopAbs_State State() {
    return (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_State(swigCPtr);
  }

}

}
