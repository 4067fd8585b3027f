/*
 * Wraps a native two-dimensional bounding box behind a pointer and forwards its operations to
 * entry points on SWIG.OCCwrapCSharpPINVOKE. The native pointer lives in swigCPtr, and swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native object, while non-owning views keep
 * a parent object reachable instead. Methods taking other wrapped objects pass their pointers
 * through getCPtr. After calls that can fail natively, a pending native error is rethrown as a
 * managed exception. MakeCopy and Transformed return new owning wrappers.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_Box2d : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable during a
  /// native call using it; Dispose resets it to a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the object that owns the native memory stays reachable for
  /// as long as this view does.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the object is only borrowed and is
  /// never deleted by this wrapper.
  /// </summary>
  public Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// An owning wrapper ignores Parent, since it keeps its own memory alive.
  /// </summary>
  public Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent= Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so null arguments reach native code as null pointers
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Box2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees a still-owned native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~Bnd_Box2d() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes this with the finalizer, and the zero-pointer check makes later calls do
  /// nothing. Only owning wrappers call the native delete. SuppressFinalize runs on every call, so
  /// a disposed wrapper is not finalized again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Box2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Lets a caller choose between sharing and duplicating a box: AsReference returns the same
  /// wrapper, so edits reach the same native object, while AsCopy returns a new owning wrapper from
  /// MakeCopy.
  /// </summary>
  public struct CRef
  {
      public Bnd_Box2d Ptr;

      public CRef(Bnd_Box2d ptr)
      {
          Ptr = ptr;
      }

      public Bnd_Box2d AsReference() => Ptr;
      public Bnd_Box2d AsCopy() => Ptr.MakeCopy();
  }


  /// <summary>
  /// Allocates a fresh native box and owns it, so Dispose or the finalizer frees it.
  /// </summary>
  public Bnd_Box2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Box2d(), true) {
  }
 
  public void SetWhole() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_SetWhole(swigCPtr);
  }

  public void SetVoid() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_SetVoid(swigCPtr);
  }

  /// <summary>
  /// A native error raised during the call is recorded as pending and rethrown right after it
  /// returns.
  /// </summary>
  public void Set(gp.gp_Pnt2d thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Set__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp.gp_Pnt2d thePnt, gp.gp_Dir2d theDir) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Set__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt), gp.gp_Dir2d.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(double aXmin, double aYmin, double aXmax, double aYmax) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Update__SWIG_0(swigCPtr, aXmin, aYmin, aXmax, aYmax);
  }

  public void Update(double X, double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Update__SWIG_1(swigCPtr, X, Y);
  }

  public double GetGap() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_GetGap(swigCPtr);
    return ret;
  }

  public void SetGap(double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_SetGap(swigCPtr, Tol);
  }

  public void Enlarge(double theTol) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Enlarge(swigCPtr, theTol);
  }

  /// <summary>
  /// The native call writes the four limits into the ref variables in parameter order; a pending
  /// native error is rethrown afterwards.
  /// </summary>
  public void Get(ref double aXmin, ref double aYmin, ref double aXmax, ref double aYmax) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Get(swigCPtr, ref aXmin, ref aYmin, ref aXmax, ref aYmax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OpenXmin() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenXmin(swigCPtr);
  }

  public void OpenXmax() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenXmax(swigCPtr);
  }

  public void OpenYmin() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenYmin(swigCPtr);
  }

  public void OpenYmax() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenYmax(swigCPtr);
  }

  public bool IsOpenXmin() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenXmin(swigCPtr);
    return ret;
  }

  public bool IsOpenXmax() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenXmax(swigCPtr);
    return ret;
  }

  public bool IsOpenYmin() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenYmin(swigCPtr);
    return ret;
  }

  public bool IsOpenYmax() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenYmax(swigCPtr);
    return ret;
  }

  public bool IsWhole() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsWhole(swigCPtr);
    return ret;
  }

  public bool IsVoid() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsVoid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as an owning object, so the caller is responsible for disposing
  /// it.
  /// </summary>
  public Bnd_Box2d Transformed(gp.gp_Trsf2d T) {
    Bnd_Box2d ret = new Bnd_Box2d(SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Transformed(swigCPtr, gp.gp_Trsf2d.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null Other is passed on as a zero pointer through getCPtr, so any null handling happens on
  /// the native side.
  /// </summary>
  public void Add(Bnd_Box2d Other) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_0(swigCPtr, Bnd_Box2d.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt2d thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt2d thePnt, gp.gp_Dir2d theDir) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt), gp.gp_Dir2d.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Dir2d D) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_3(swigCPtr, gp.gp_Dir2d.getCPtr(D));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each IsOut overload goes to its own native entry point, chosen at compile time by the argument
  /// types, and rethrows a pending native error before returning the result.
  /// </summary>
  public bool IsOut(gp.gp_Pnt2d P) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Lin2d theL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_1(swigCPtr, gp.gp_Lin2d.getCPtr(theL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Pnt2d theP0, gp.gp_Pnt2d theP1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(theP0), gp.gp_Pnt2d.getCPtr(theP1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d Other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_3(swigCPtr, Bnd_Box2d.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d theOther, gp.gp_Trsf2d theTrsf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_4(swigCPtr, Bnd_Box2d.getCPtr(theOther), gp.gp_Trsf2d.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Trsf2d T1, Bnd_Box2d Other, gp.gp_Trsf2d T2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_5(swigCPtr, gp.gp_Trsf2d.getCPtr(T1), Bnd_Box2d.getCPtr(Other), gp.gp_Trsf2d.getCPtr(T2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_Dump(swigCPtr);
  }

  public double SquareExtent() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_SquareExtent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native pointer and frees it on Dispose, independent of this
  /// wrapper's lifetime.
  /// </summary>
  public Bnd_Box2d MakeCopy() {
      return new Bnd_Box2d(SWIG.OCCwrapCSharpPINVOKE.Bnd_Box2d_MakeCopy(swigCPtr), true);
  }
}

}
