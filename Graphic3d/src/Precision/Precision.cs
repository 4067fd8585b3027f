/*
 * Exposes static tolerance and infinity queries by passing each call to a native entry point and
 * returning its double or bool result unchanged. An instance is only a holder for a native object:
 * the parameterless constructor allocates one and marks it owned, and Dispose or the finalizer
 * frees it at most once. The overloads with and without T reach separate native entry points, so
 * the one-argument forms are not derived from the two-argument ones in managed code.
 */
namespace Precision
{

using System;
using System.Runtime.InteropServices;

using SWIG;

public class Precision : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete so that a second
  /// Dispose cannot free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the object that owns the native memory reachable
  /// for as long as this wrapper uses the pointer.
  /// </summary>
  protected object swigParent;

  
  public Precision(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Precision(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Precision obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a managed
    // NullReferenceException at this point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Precision() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call. The handle is zeroed even
    // when not owned, so later calls treat the wrapper as released.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Precision(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static double Angular() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Angular();
    return ret;
  }

  public static double Confusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Confusion();
    return ret;
  }

  public static double SquareConfusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_SquareConfusion();
    return ret;
  }

  public static double Intersection() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Intersection();
    return ret;
  }

  public static double Approximation() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Approximation();
    return ret;
  }

  /// <summary>
  /// P and T go straight to the native side. Parametric(P) further down uses its own entry point,
  /// which takes no T.
  /// </summary>
  public static double Parametric(double P, double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_0(P, T);
    return ret;
  }

  public static double PConfusion(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_0(T);
    return ret;
  }

  public static double SquarePConfusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_SquarePConfusion();
    return ret;
  }

  public static double PIntersection(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_0(T);
    return ret;
  }

  public static double PApproximation(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_0(T);
    return ret;
  }

  public static double Parametric(double P) {
    double ret = OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_1(P);
    return ret;
  }

  public static double PConfusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_1();
    return ret;
  }

  public static double PIntersection() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_1();
    return ret;
  }

  public static double PApproximation() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_1();
    return ret;
  }

  public static bool IsInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsInfinite(R);
    return ret;
  }

  public static bool IsPositiveInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsPositiveInfinite(R);
    return ret;
  }

  public static bool IsNegativeInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsNegativeInfinite(R);
    return ret;
  }

  public static double Infinite() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Infinite();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance and takes ownership of it, so it stays allocated until Dispose or
  /// finalization.
  /// </summary>
  public Precision() : this(OCCwrapCSharpPINVOKE.new_Precision(), true) {
  }

}

}
