/*
 * Wraps a native record of three boolean section options: approximation, and a p-curve flag for
 * each of two surfaces. Each option has two overloads with the same name. The one that takes a
 * bool sets the option, and the one that takes no arguments reads it. Ownership and disposal
 * follow the same rules as the other wrappers. Dispose frees the native object only when this
 * wrapper owns it, and a non-owning view keeps its parent reachable.
 */
namespace BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_SectionAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPAlgo_SectionAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_SectionAttribute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning views, so the owning object stays reachable while
    // this view exists.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPAlgo_SectionAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_SectionAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_SectionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPAlgo_SectionAttribute() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_SectionAttribute__SWIG_0(), true) {
  }

  /// <summary>
  /// Sets all three options in one call, in the same order as the setters below.
  /// </summary>
  public BOPAlgo_SectionAttribute(bool theAproximation, bool thePCurveOnS1, bool thePCurveOnS2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_SectionAttribute__SWIG_1(theAproximation, thePCurveOnS1, thePCurveOnS2), true) {
  }

  /// <summary>
  /// Calling Approximation(bool) writes the option, while Approximation() reads it back. PCurveOnS1
  /// and PCurveOnS2 follow the same pattern.
  /// </summary>
  public void Approximation(bool theApprox) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_Approximation__SWIG_0(swigCPtr, theApprox);
  }

  public void PCurveOnS1(bool thePCurveOnS1) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_0(swigCPtr, thePCurveOnS1);
  }

  public void PCurveOnS2(bool thePCurveOnS2) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_0(swigCPtr, thePCurveOnS2);
  }

  public bool Approximation() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_Approximation__SWIG_1(swigCPtr);
  }

  public bool PCurveOnS1() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_1(swigCPtr);
  }

  public bool PCurveOnS2() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_1(swigCPtr);
  }

}

}
