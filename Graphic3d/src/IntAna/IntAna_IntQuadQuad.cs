/*
 * Wraps a native intersection between a cylinder or cone and a quadric, computed with tolerance
 * Tol. After a constructor or Perform call, results are read back through the native pointer, both
 * as curves (NbCurve, Curve) and as points (NbPnt, Point, Parameters). NextCurve and PreviousCurve
 * take a curve index I, return an int and set theOpposite. HasNextCurve and HasPreviousCurve
 * return a bool for the same I. Memory handling follows the same owned and borrowed pattern as the
 * other wrappers.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_IntQuadQuad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public struct CRef {
    public IntAna_IntQuadQuad Ptr;
    public CRef(IntAna_IntQuadQuad ptr) {
      Ptr = ptr;
    }
    public IntAna_IntQuadQuad AsReference() => Ptr;
    public IntAna_IntQuadQuad AsCopy() => Ptr.MakeCopy();
  }

  public IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_IntQuadQuad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntQuadQuad() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntQuadQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned native object with no input surfaces. This constructor does not check for a pending
  /// native exception.
  /// </summary>
  public IntAna_IntQuadQuad() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_0(), true) {
  }

  /// <summary>
  /// The cylinder and cone constructors reach different native entry points. A null Q reaches
  /// native code as a zero pointer, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public IntAna_IntQuadQuad(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_1(gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntQuadQuad(gp.gp_Cone C, IntAna_Quadric Q, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_2(gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this object's native pointer instead of allocating a new wrapper, and rethrows any
  /// pending native exception.
  /// </summary>
  public void Perform(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Perform__SWIG_0(swigCPtr, gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cone C, IntAna_Quadric Q, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Perform__SWIG_1(swigCPtr, gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_IsDone(swigCPtr);
  }

  /// <summary>
  /// This and the count queries read the natively stored state without checking for a pending
  /// native exception.
  /// </summary>
  public bool IdenticalElements() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_IdenticalElements(swigCPtr);
  }

  public int NbCurve() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NbCurve(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new IntAna_Curve built with true as its ownership argument, so every
  /// returned curve must be disposed on its own.
  /// </summary>
  public IntAna_Curve Curve(int N) {
    return new IntAna_Curve(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Curve(swigCPtr, N), true);
  }

  public int NbPnt() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NbPnt(swigCPtr);
  }

  public gp.gp_Pnt Point(int N) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Point(swigCPtr, N), true);
  }

  /// <summary>
  /// U1 and U2 are filled through ref by native code. Unlike Point, this method checks for a
  /// pending native exception.
  /// </summary>
  public void Parameters(int N, ref double U1, ref double U2) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Parameters(swigCPtr, N, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasNextCurve(int I) {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_HasNextCurve(swigCPtr, I);
  }

  /// <summary>
  /// The result is held in ret so the pending-exception check can run first. On a throw the int is
  /// lost, but theOpposite, passed by ref, may already hold a value written by native code.
  /// </summary>
  public int NextCurve(int I, ref bool theOpposite) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NextCurve(swigCPtr, I, ref theOpposite);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPreviousCurve(int I) {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_HasPreviousCurve(swigCPtr, I);
  }

  /// <summary>
  /// Follows the same pattern as NextCurve: it checks for a pending exception before returning, and
  /// theOpposite is set through ref.
  /// </summary>
  public int PreviousCurve(int I, ref bool theOpposite) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_PreviousCurve(swigCPtr, I, ref theOpposite);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native copy with ownership, giving an instance whose Dispose is independent of this
  /// one.
  /// </summary>
  public IntAna_IntQuadQuad MakeCopy() {
    return new IntAna_IntQuadQuad(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_MakeCopy(swigCPtr), true);
  }

}

}
