/*
 * Wraps a native four-component float vector behind a managed handle, and forwards its operations
 * through the interop layer in SWIG.OCCwrapCSharpPINVOKE. Each instance holds a native pointer and
 * an ownership flag. Constructors that build a new native vector take ownership, and Dispose or
 * the finalizer deletes the native object only when that flag is set. Methods that return a
 * vector, pair or triple wrap a fresh native result as an owned object, while GetData and
 * ChangeData return wrappers that do not own their pointer. Calls that take another wrapped object
 * pass its handle through getCPtr, then rethrow any exception the native side left pending.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

/**
* 4D numerical vector
*/
public class Graphic3d_Vec4 : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped vector. HandleRef also ties this wrapper to the call, so it
  /// stays reachable while a native call is using the pointer. Dispose sets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Every public constructor and every
  /// method that returns a new vector sets it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory. Holding the reference keeps the parent
  /// object reachable for as long as this view exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, disposing this wrapper frees nothing.
  /// </summary>
  public Graphic3d_Vec4(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but a non-owning wrapper also keeps Parent referenced. An
  /// owning wrapper ignores Parent.
  /// </summary>
  public Graphic3d_Vec4(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a managed null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Vec4 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, so an owned native vector is deleted even if
  /// Dispose is never called.
  /// </summary>
  ~Graphic3d_Vec4() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated or concurrent calls harmless. Only the first
  /// call with a nonzero handle can reach the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass cannot delete the same
          // object again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec4(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. After Dispose,
        // instance methods pass a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // No native resource is left for the finalizer to release, so finalization is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static: reads a count from the native side without needing any instance.
  /// </summary>
  public static int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Length();
  }

  /// <summary>
  /// Each public constructor creates a new native vector and passes true, so this wrapper owns it
  /// and must be disposed.
  /// </summary>
  public Graphic3d_Vec4()
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_0(), true) {
  }

  public Graphic3d_Vec4(float theValue)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec4(float theX, float theY, float theZ, float theW)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_2(theX, theY, theZ, theW), true) {
  }

  public Graphic3d_Vec4(Graphic3d_Vec2 theVec2)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_3(Graphic3d_Vec2.getCPtr(theVec2)), true) {
    // This runs after the chained constructor has already wrapped the native result, so a pending
    // native exception is thrown from a fully built wrapper.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4(Graphic3d_Vec3 theVec3, float theW)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_4(Graphic3d_Vec3.getCPtr(theVec3), theW), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4(Graphic3d_Vec3 theVec3)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_5(Graphic3d_Vec3.getCPtr(theVec3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the native vector in place. No new object is allocated.
  /// </summary>
  public void SetValues(float theX, float theY, float theZ, float theW) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_SetValues__SWIG_0(swigCPtr, theX, theY, theZ, theW);
  }

  /// <summary>
  /// A null theVec3 reaches native code as a zero handle. Any error it raises there is rethrown
  /// below as a managed exception.
  /// </summary>
  public void SetValues(Graphic3d_Vec3 theVec3, float theW) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec3.getCPtr(theVec3), theW);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each scalar accessor reads one float directly from the native vector. Nothing is cached on the
  /// managed side.
  /// </summary>
  public float x() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_x__SWIG_0(swigCPtr);
  }

  public float r() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_r__SWIG_0(swigCPtr);
  }

  public float y() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_y__SWIG_0(swigCPtr);
  }

  public float g() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_g__SWIG_0(swigCPtr);
  }

  public float z() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_z__SWIG_0(swigCPtr);
  }

  public float b() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_b__SWIG_0(swigCPtr);
  }

  public float w() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_w__SWIG_0(swigCPtr);
  }

  public float a() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_a__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Each two-component accessor returns a new owned Graphic3d_Vec2 built from native data.
  /// Changing the result does not change this vector.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yx() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yx(swigCPtr), true);
  }

  public Graphic3d_Vec2 xz() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xz(swigCPtr), true);
  }

  public Graphic3d_Vec2 zx() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zx(swigCPtr), true);
  }

  public Graphic3d_Vec2 xw() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wx() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wx(swigCPtr), true);
  }

  public Graphic3d_Vec2 yz() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yz(swigCPtr), true);
  }

  public Graphic3d_Vec2 zy() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yw() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wy() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wy(swigCPtr), true);
  }

  public Graphic3d_Vec2 zw() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wz() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wz(swigCPtr), true);
  }

  /// <summary>
  /// Each three-component accessor returns a new owned Graphic3d_Vec3. The letters in the name give
  /// the order of the components it returns.
  /// </summary>
  public Graphic3d_Vec3 xyz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xyz(swigCPtr), true);
  }

  public Graphic3d_Vec3 xzy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xzy(swigCPtr), true);
  }

  public Graphic3d_Vec3 yxz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yxz(swigCPtr), true);
  }

  public Graphic3d_Vec3 yzx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yzx(swigCPtr), true);
  }

  public Graphic3d_Vec3 zyx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zyx(swigCPtr), true);
  }

  public Graphic3d_Vec3 zxy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zxy(swigCPtr), true);
  }

  public Graphic3d_Vec3 xyw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xyw(swigCPtr), true);
  }

  public Graphic3d_Vec3 xwy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xwy(swigCPtr), true);
  }

  public Graphic3d_Vec3 yxw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yxw(swigCPtr), true);
  }

  public Graphic3d_Vec3 ywx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ywx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wyx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wyx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wxy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wxy(swigCPtr), true);
  }

  public Graphic3d_Vec3 xzw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xzw(swigCPtr), true);
  }

  public Graphic3d_Vec3 xwz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xwz(swigCPtr), true);
  }

  public Graphic3d_Vec3 zxw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zxw(swigCPtr), true);
  }

  public Graphic3d_Vec3 zwx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zwx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wzx() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wzx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wxz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wxz(swigCPtr), true);
  }

  public Graphic3d_Vec3 yzw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yzw(swigCPtr), true);
  }

  public Graphic3d_Vec3 ywz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ywz(swigCPtr), true);
  }

  public Graphic3d_Vec3 zyw() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zyw(swigCPtr), true);
  }

  public Graphic3d_Vec3 zwy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zwy(swigCPtr), true);
  }

  public Graphic3d_Vec3 wzy() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wzy(swigCPtr), true);
  }

  public Graphic3d_Vec3 wyz() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wyz(swigCPtr), true);
  }

  /// <summary>
  /// The rgb-family accessors follow the same pattern as the xyz family: a new owned Graphic3d_Vec3
  /// for each call.
  /// </summary>
  public Graphic3d_Vec3 rgb() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_rgb(swigCPtr), true);
  }

  public Graphic3d_Vec3 rbg() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_rbg(swigCPtr), true);
  }

  public Graphic3d_Vec3 grb() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_grb(swigCPtr), true);
  }

  public Graphic3d_Vec3 gbr() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_gbr(swigCPtr), true);
  }

  public Graphic3d_Vec3 bgr() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_bgr(swigCPtr), true);
  }

  public Graphic3d_Vec3 brg() {
    return new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_brg(swigCPtr), true);
  }

  /// <summary>
  /// The comparison itself happens natively. A pending native exception takes priority over the
  /// returned value.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec4 theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_IsEqual(swigCPtr, Graphic3d_Vec4.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the wrapper is created with ownership false, so
  /// disposing it never frees the memory it points to.
  /// </summary>
  public SWIG.SWIGTYPE_p_float GetData() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_GetData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Same wrapping rules as GetData: null for a zero pointer, and a non-owning wrapper otherwise.
  /// </summary>
  public SWIG.SWIGTYPE_p_float ChangeData() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ChangeData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Scales this vector in place. Compare Multiplied, which leaves this vector unchanged and
  /// returns a new owned vector.
  /// </summary>
  public void Multiply(float theFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Multiply(swigCPtr, theFactor);
  }

  /// <summary>
  /// The result is a separate native vector owned by the returned wrapper.
  /// </summary>
  public Graphic3d_Vec4 Multiplied(float theFactor) {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Multiplied(swigCPtr, theFactor), true);
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check. If an exception is pending, that new
  /// wrapper is dropped and only the finalizer releases it.
  /// </summary>
  public Graphic3d_Vec4 cwiseMin(Graphic3d_Vec4 theVec) {
    Graphic3d_Vec4 ret = new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseMin(swigCPtr, Graphic3d_Vec4.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec4 cwiseMax(Graphic3d_Vec4 theVec) {
    Graphic3d_Vec4 ret = new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseMax(swigCPtr, Graphic3d_Vec4.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector. This vector is not modified.
  /// </summary>
  public Graphic3d_Vec4 cwiseAbs() {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseAbs(swigCPtr), true);
  }

  /// <summary>
  /// Returns a single float computed natively from this vector's components.
  /// </summary>
  public float maxComp() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_maxComp(swigCPtr);
  }

  public float minComp() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_minComp(swigCPtr);
  }

  /// <summary>
  /// Both vectors are passed as handles. A null theOther reaches native code as a zero handle, and
  /// any resulting native error is thrown here instead of returned.
  /// </summary>
  public float Dot(Graphic3d_Vec4 theOther) {
    float ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Dot(swigCPtr, Graphic3d_Vec4.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to a native stream wrapper. theDepth is passed through unchanged.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a depth argument. It calls a separate native entry point and rechecks for a
  /// pending exception the same way.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
