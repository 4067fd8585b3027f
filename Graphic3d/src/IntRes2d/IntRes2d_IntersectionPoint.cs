/*
 * Wraps a native intersection point, which holds a location, a parameter on each of two curves and
 * one transition per curve. The constructor and SetValues send all six values to native code in
 * one call. The getters read the values back one at a time and wrap the returned points and
 * transitions with ownership. Owning instances delete the native object on Dispose or in the
 * finalizer, and borrowing instances keep their Parent alive.
 */
using System;
using System.Runtime.InteropServices;
using gp;

namespace IntRes2d {
public class IntRes2d_IntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntRes2d_IntersectionPoint obj) {
    if(obj!=null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It deletes the
  /// native object only if the wrapper still owns it.
  /// </summary>
  ~IntRes2d_IntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_IntersectionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Null arguments reach native code as zero pointers through getCPtr, and a native error is
  /// rethrown after the pointer is stored.
  /// </summary>
  public IntRes2d_IntersectionPoint(gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_IntersectionPoint__SWIG_1(gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_SetValues(swigCPtr, gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Value() {
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_Value(swigCPtr), true);
  }

  public double ParamOnFirst() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_ParamOnFirst(swigCPtr);
  }

  public double ParamOnSecond() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_ParamOnSecond(swigCPtr);
  }

  public IntRes2d_Transition TransitionOfFirst() {
    // Each call builds a fresh owning wrapper, so repeated calls never hand back the same C#
    // object.
    return new IntRes2d_Transition(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_TransitionOfFirst(swigCPtr), true);
  }

  public IntRes2d_Transition TransitionOfSecond() {
    return new IntRes2d_Transition(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_TransitionOfSecond(swigCPtr), true);
  }

  public IntRes2d_IntersectionPoint MakeCopy() {
    return new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionPoint_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// In a default CRef, Ptr is null, and AsCopy then throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public IntRes2d_IntersectionPoint Ptr;

    public CRef(IntRes2d_IntersectionPoint ptr)
	{ Ptr = ptr; }

    public IntRes2d_IntersectionPoint AsReference()
	{ return Ptr; }

    public IntRes2d_IntersectionPoint AsCopy()
	{ return Ptr.MakeCopy(); }
  }

}

}
