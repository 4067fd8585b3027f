/*
 * Wraps a native line–torus intersection object. The constructor taking a gp_Lin and a gp_Torus,
 * or Perform on an existing instance, passes both native handles to native code. The index-based
 * queries then read the stored outcome through this object's pointer. Ownership, Dispose and the
 * finalizer work as in the other wrappers here: the native object is deleted once, and only when
 * owned.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_IntLinTorus : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public struct CRef {
    public IntAna_IntLinTorus Ptr;
    public CRef(IntAna_IntLinTorus ptr) {
      Ptr = ptr;
    }
    public IntAna_IntLinTorus AsReference() => Ptr;
    public IntAna_IntLinTorus AsCopy() => Ptr.MakeCopy();
  }

  public IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_IntLinTorus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntLinTorus() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntLinTorus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gives an owned native object with no line or torus; Perform supplies them later. This
  /// constructor does not check for a pending native exception.
  /// </summary>
  public IntAna_IntLinTorus() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntLinTorus__SWIG_0(), true) {
  }

  public IntAna_IntLinTorus(gp.gp_Lin L, gp.gp_Torus T) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntLinTorus__SWIG_1(gp.gp_Lin.getCPtr(L), gp.gp_Torus.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Torus T) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_Perform(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Torus.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_IsDone(swigCPtr);
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new gp_Pnt built with true as its second argument, so repeated calls give
  /// separate wrappers.
  /// </summary>
  public gp.gp_Pnt Value(int Index) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_Value(swigCPtr, Index), true);
  }

  public double ParamOnLine(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_ParamOnLine(swigCPtr, Index);
  }

  /// <summary>
  /// FI and THETA come back from native code through ref. Unlike Value and ParamOnLine, this method
  /// checks for a pending native exception afterwards.
  /// </summary>
  public void ParamOnTorus(int Index, ref double FI, ref double THETA) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_ParamOnTorus(swigCPtr, Index, ref FI, ref THETA);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy wraps its own native pointer with ownership, so it is disposed independently of this
  /// instance.
  /// </summary>
  public IntAna_IntLinTorus MakeCopy() {
    return new IntAna_IntLinTorus(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_MakeCopy(swigCPtr), true);
  }

}

}
