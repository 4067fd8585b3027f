/*
 * Wraps a native surface-filling object built with a maximum degree and segment count and then set
 * up with three or four GeomFill_Boundary handles through Init. All state lives in the native
 * object behind swigCPtr, which every method passes first; SetDomain, ReBuild, Eval and the Check
 * methods act on it. Boundary and Surface read results back as owning wrappers. Disposal frees the
 * native object only while swigCMemOwn is set.
 */
using System;

namespace GeomFill {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_ConstrainedFilling : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomFill_ConstrainedFilling(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomFill_ConstrainedFilling(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The Parent reference is kept only when the native memory is owned elsewhere, so the owner
    // stays reachable while this wrapper lives.
    if(!cMemoryOwn) { this.swigParent = Parent; }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_ConstrainedFilling obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_ConstrainedFilling() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomFill_ConstrainedFilling(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes ownership of the new native object; this constructor makes no pending-exception check.
  /// </summary>
  public GeomFill_ConstrainedFilling(int MaxDeg, int MaxSeg) : this(OCCwrapCSharpPINVOKE.new_GeomFill_ConstrainedFilling(MaxDeg, MaxSeg), true) {
  }

  /// <summary>
  /// The overloads differ only in boundary count and whether NoCheck is passed; each boundary goes
  /// through Standard_Transient.getCPtr, so a null one arrives as a zero pointer.
  /// </summary>
  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, bool NoCheck) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), NoCheck);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4, bool NoCheck) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4), NoCheck);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes l with a GeomFill_BoundWithSurf handle and rethrows any native error.
  /// </summary>
  public void SetDomain(double l, GeomFill_BoundWithSurf B) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_SetDomain(swigCPtr, l, Standard.Standard_Transient.getCPtr(B));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ReBuild and the four Check methods call the native side without checking for a pending
  /// exception, so a native error is not rethrown here.
  /// </summary>
  public void ReBuild() {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_ReBuild(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer as a new owning GeomFill_Boundary.
  /// </summary>
  public GeomFill_Boundary Boundary(int I) {
    GeomFill_Boundary ret = new GeomFill_Boundary(OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Boundary(swigCPtr, I), true);
    return ret;
  }

  public Geom.Geom_BSplineSurface Surface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Result is passed by reference, so the native call writes one double back into the caller's
  /// variable; the int status is returned only when no native error is pending.
  /// </summary>
  public int Eval(double W, int Ord, ref double Result) {
    int ret = OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Eval(swigCPtr, W, Ord, ref Result);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CheckCoonsAlgPatch(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckCoonsAlgPatch(swigCPtr, I);
  }

  public void CheckTgteField(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckTgteField(swigCPtr, I);
  }

  public void CheckApprox(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckApprox(swigCPtr, I);
  }

  public void CheckResult(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckResult(swigCPtr, I);
  }

}
}
