/*
 * Gives C# a handle to a native ordering object and forwards every call through P/Invoke. All
 * state lives on the native side, so the query methods reflect whatever SetMode, Add, Perform,
 * SetChains or SetCouples calls came before. An owning wrapper deletes the native object exactly
 * once, on Dispose or finalization. A borrowed wrapper instead holds a reference to its parent.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis {
  public class ShapeAnalysis_WireOrder : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
    /// finalizer cannot free the native object mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. It is cleared before the delete, so a
    /// repeated Dispose never deletes twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owner of a borrowed native object, which keeps that owner reachable for as long as
    /// this wrapper is.
    /// </summary>
    protected object swigParent;

    public ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(ShapeAnalysis_WireOrder obj) {
      // A null wrapper maps to a zero pointer, so native code receives a null object instead of
      // this method throwing.
      return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// The finalizer reuses Dispose, so an owned native object is still freed if the caller never
    /// disposes the wrapper.
    /// </summary>
    ~ShapeAnalysis_WireOrder() {
      Dispose();
    }

    public virtual void Dispose() {
      // Once the handle is zeroed, later calls skip straight to SuppressFinalize, which makes
      // Dispose safe to repeat.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_WireOrder(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Both public constructors allocate a new native object and mark it as owned.
    /// </summary>
    public ShapeAnalysis_WireOrder() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_0(), true) {
    }

    public ShapeAnalysis_WireOrder(bool mode3d, double tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_1(mode3d, tol), true) {
    }

    public void SetMode(bool mode3d, double tol) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetMode(swigCPtr, mode3d, tol);
    }

    public double Tolerance() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Tolerance(swigCPtr);
      return ret;
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Clear(swigCPtr);
    }

    /// <summary>
    /// The 3D and 2D overloads call separate native entry points. Each call passes one start/end
    /// pair, and any native error raised during the call is rethrown here.
    /// </summary>
    public void Add(gp.gp_XYZ start3d, gp.gp_XYZ end3d) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(gp.gp_XY start2d, gp.gp_XY end2d) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_1(swigCPtr, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbEdges() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbEdges(swigCPtr);
      return ret;
    }

    public bool KeepLoopsMode() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_KeepLoopsMode(swigCPtr);
      return ret;
    }

    public void Perform(bool closed) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_0(swigCPtr, closed);
    }

    public void Perform() {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_1(swigCPtr);
    }

    public bool IsDone() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_IsDone(swigCPtr);
      return ret;
    }

    public int Status() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Status(swigCPtr);
      return ret;
    }

    /// <summary>
    /// n and the result are passed through unchanged, with no range check on this side.
    /// </summary>
    public int Ordered(int n) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Ordered(swigCPtr, n);
      return ret;
    }

    /// <summary>
    /// The ref variables are never reassigned here. Only the native pointers of the existing
    /// objects are passed, so the caller must supply instances, and any result arrives through
    /// those instances.
    /// </summary>
    public void XYZ(int num, ref gp.gp_XYZ start3d, ref gp.gp_XYZ end3d) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XYZ(swigCPtr, num, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void XY(int num, ref gp.gp_XY start2d, ref gp.gp_XY end2d) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XY(swigCPtr, num, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double Gap(int num) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_0(swigCPtr, num);
      return ret;
    }

    public double Gap() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_1(swigCPtr);
      return ret;
    }

    public void SetChains(double gap) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetChains(swigCPtr, gap);
    }

    public int NbChains() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbChains(swigCPtr);
      return ret;
    }

    /// <summary>
    /// n1 and n2 are marshalled by reference straight to native code, which may write both of them.
    /// A pending native exception is rethrown afterwards.
    /// </summary>
    public void Chain(int num, ref int n1, ref int n2) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Chain(swigCPtr, num, ref n1, ref n2);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCouples(double gap) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetCouples(swigCPtr, gap);
    }

    public int NbCouples() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbCouples(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Same by-reference contract as Chain.
    /// </summary>
    public void Couple(int num, ref int n1, ref int n2) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Couple(swigCPtr, num, ref n1, ref n2);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
