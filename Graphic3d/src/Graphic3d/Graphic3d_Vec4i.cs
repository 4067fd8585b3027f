/*
 * Wraps a native four-int vector behind a HandleRef and forwards each instance method through an
 * OCCwrapCSharpPINVOKE call whose first argument is swigCPtr. Constructors either adopt a raw
 * pointer with a stated ownership flag or ask the native side to build a new object and take
 * ownership of it. Methods that produce vectors, such as the component selections like xy or rgb,
 * Multiplied and cwiseMin, wrap the returned pointer in a new owning wrapper, so each result has
 * its own lifetime. Calls that pass another wrapper's handle check SWIGPendingException afterwards
 * and rethrow any error recorded on the native side. Dispose and the finalizer share one path,
 * which frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Graphic3d {

public class Graphic3d_Vec4i : IDisposable {
  /// <summary>
  /// Handle to the native object. After Dispose it is a zero handle, and any later call passes a
  /// null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeat call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers built with the three-argument constructor, which keeps the
  /// given object reachable while this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, this wrapper deletes it on Dispose;
  /// with false, it never does.
  /// </summary>
  public Graphic3d_Vec4i(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_Vec4i(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only when this wrapper does not own the memory; an owning wrapper ignores
    // it.
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_Vec4i obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still frees its
  /// native object when collected.
  /// </summary>
  ~Graphic3d_Vec4i() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      // Trace: new Graphic3d_Vec4i() has a nonzero handle and ownership true, so the first Dispose
      // deletes. A second Dispose finds ownership false and a zero handle, so it only resets the
      // handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec4i(swigCPtr);
      }
      // The handle is reset even for non-owning wrappers, so a disposed wrapper no longer refers
      // to memory it did not free.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Finalization is suppressed once cleanup has run, including when Dispose was entered from
      // the finalizer itself.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance and no native object; the value comes entirely from the native
  /// call.
  /// </summary>
  public static int Length() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Length();
    return ret;
  }

  /// <summary>
  /// The value constructors have the native side build the object, then chain to the adopting
  /// constructor with ownership true.
  /// </summary>
  public Graphic3d_Vec4i() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_0(), true) {
  }

  public Graphic3d_Vec4i(int theValue) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec4i(int theX, int theY, int theZ, int theW) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_2(theX, theY, theZ, theW), true) {
  }

  /// <summary>
  /// getCPtr(null) passes a null pointer. The pending-exception check runs only after the chained
  /// constructor has stored the returned pointer and taken ownership.
  /// </summary>
  public Graphic3d_Vec4i(Graphic3d_Vec2i theVec2) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_3(Graphic3d_Vec2i.getCPtr(theVec2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next differ only in theW, and each uses its own native constructor. Any
  /// w value used when theW is omitted is decided on the native side.
  /// </summary>
  public Graphic3d_Vec4i(Graphic3d_Vec3i theVec3, int theW) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_4(Graphic3d_Vec3i.getCPtr(theVec3), theW), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4i(Graphic3d_Vec3i theVec3) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_5(Graphic3d_Vec3i.getCPtr(theVec3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(int theX, int theY, int theZ, int theW) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_SetValues__SWIG_0(swigCPtr, theX, theY, theZ, theW);
  }

  /// <summary>
  /// Like the Vec3i constructors, this passes the other wrapper's handle and then rethrows any
  /// pending native error.
  /// </summary>
  public void SetValues(Graphic3d_Vec3i theVec3, int theW) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec3), theW);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The component getters query the native object on every call, and nothing is cached on the
  /// managed side. A value read before SetValues or Multiply is not refreshed.
  /// </summary>
  public int x() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_x__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each getter uses its own native entry point. Whether r, g, b and a read the same storage as x,
  /// y, z and w is decided natively.
  /// </summary>
  public int r() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_r__SWIG_0(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_y__SWIG_0(swigCPtr);
    return ret;
  }

  public int g() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_g__SWIG_0(swigCPtr);
    return ret;
  }

  public int z() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_z__SWIG_0(swigCPtr);
    return ret;
  }

  public int b() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_b__SWIG_0(swigCPtr);
    return ret;
  }

  public int w() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_w__SWIG_0(swigCPtr);
    return ret;
  }

  public int a() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_a__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each two-component selection wraps a new native Vec2i with ownership true. The result holds no
  /// reference to this wrapper and must be disposed on its own.
  /// </summary>
  public Graphic3d_Vec2i xy() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i yx() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i xz() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i zx() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i xw() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i wx() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i yz() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i zy() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i yw() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i wy() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i zw() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2i wz() {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wz(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three-component selections follow the same pattern with Graphic3d_Vec3i: one native call
  /// and one new owning wrapper per call. Calling xyz() twice yields two objects to free.
  /// </summary>
  public Graphic3d_Vec3i xyz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xyz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i xzy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xzy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i yxz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yxz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i yzx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yzx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zyx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zyx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zxy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zxy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i xyw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xyw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i xwy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xwy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i yxw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yxw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i ywx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ywx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wyx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wyx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wxy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wxy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i xzw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xzw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i xwz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xwz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zxw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zxw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zwx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zwx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wzx() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wzx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wxz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wxz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i yzw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yzw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i ywz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ywz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zyw() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zyw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i zwy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zwy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wzy() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wzy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i wyz() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wyz(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The rgb-family methods use native entry points separate from the xyz family, but return owning
  /// Vec3i wrappers in the same way.
  /// </summary>
  public Graphic3d_Vec3i rgb() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_rgb(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i rbg() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_rbg(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i grb() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_grb(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i gbr() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_gbr(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i bgr() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_bgr(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3i brg() {
    Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_brg(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passing null sends a null pointer. Any error the native side records is raised here as an
  /// exception after the comparison call returns.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec4i theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_IsEqual(swigCPtr, Graphic3d_Vec4i.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is wrapped without ownership, so disposing the result frees nothing. A zero
  /// pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_int GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_GetData(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wrapped the same non-owning way as GetData. No parent is recorded, so the result does not keep
  /// this vector reachable.
  /// </summary>
  public SWIGTYPE_p_int ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ChangeData(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns nothing and acts through this wrapper's handle, whereas Multiplied returns a separate
  /// owning wrapper built from the native result.
  /// </summary>
  public void Multiply(int theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec4i Multiplied(int theFactor) {
    Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Multiplied(swigCPtr, theFactor), true);
    return ret;
  }

  /// <summary>
  /// The result is a new owning wrapper. A null theVec passes a null pointer, and any recorded
  /// native error is rethrown before returning.
  /// </summary>
  public Graphic3d_Vec4i cwiseMin(Graphic3d_Vec4i theVec) {
    Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseMin(swigCPtr, Graphic3d_Vec4i.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec4i cwiseMax(Graphic3d_Vec4i theVec) {
    Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseMax(swigCPtr, Graphic3d_Vec4i.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec4i cwiseAbs() {
    Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseAbs(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// maxComp and minComp return plain ints from the native call, so there is nothing to dispose.
  /// </summary>
  public int maxComp() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_maxComp(swigCPtr);
    return ret;
  }

  public int minComp() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_minComp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like IsEqual, this passes theOther's handle and rethrows any pending native error before
  /// returning the int.
  /// </summary>
  public int Dot(Graphic3d_Vec4i theOther) {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Dot(swigCPtr, Graphic3d_Vec4i.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theDepth is passed through unchanged. The one-argument overload calls a separate native entry
  /// point rather than supplying a depth from managed code.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
