/*
 * Wraps a native three-component single-precision vector behind a managed handle and forwards
 * every operation to the SWIG P/Invoke layer in SWIG.OCCwrapCSharpPINVOKE. Each instance holds the
 * native pointer in swigCPtr and a flag saying whether it must delete that memory. Dispose, or the
 * finalizer, releases owned memory once and then zeroes the handle. Methods that return vectors
 * wrap a freshly returned native object with ownership set, so callers get independent objects,
 * while GetData and ChangeData hand out non-owning pointer wrappers. Calls that take other wrapper
 * objects check the SWIG pending-exception slot afterwards and rethrow any error recorded during
 * the native call.
 */
namespace Graphic3d;

public class Graphic3d_Vec3 : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the whole
  /// of each P/Invoke call, so the finalizer cannot free the memory while a call is in progress.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn as false when some other owner frees that
  /// memory.
  /// </summary>
  public Graphic3d_Vec3(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Holds the owning object for borrowed pointers, so the garbage collector keeps that owner, and
  /// with it the native memory, alive as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Parent is stored only when this wrapper does not own the pointer; an owning wrapper needs no
  /// keep-alive reference.
  /// </summary>
  public Graphic3d_Vec3(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Unwraps an argument for P/Invoke; a null wrapper yields a zero handle, so native code receives
  /// a null pointer instead of the managed side throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(
      Graphic3d_Vec3 obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it reuses Dispose so owned
  /// memory is still freed.
  /// </summary>
  ~Graphic3d_Vec3() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both seeing a nonzero handle. Repeated calls
  /// do nothing further: after the first, the handle is zero and the owned flag is false.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Borrowed pointers are only detached, never deleted, because another owner frees them.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3(swigCPtr);
        }
        // Zeroing the handle makes any later call on this wrapper pass a null pointer rather than
        // freed memory.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Finalization is suppressed even when nothing was deleted, since the native side has been
      // dealt with either way.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static native query that needs no instance and allocates nothing.
  /// </summary>
  public static
  int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Length();
    return ret;
  }

  /// <summary>
  /// Each of these constructors creates a new native vector and takes ownership of it (true), so
  /// this wrapper deletes it on Dispose.
  /// </summary>
  public Graphic3d_Vec3()
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_0(), true) {
  }

  public Graphic3d_Vec3(float theValue)
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec3(float theX, float theY, float theZ)
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_2(theX, theY, theZ), true) {
  }

  /// <summary>
  /// The Vec2 is passed by its native pointer, so a null theVec2 reaches native code as a zero
  /// pointer; any error recorded there is rethrown once the chained constructor has stored the
  /// result.
  /// </summary>
  public
  Graphic3d_Vec3(Graphic3d_Vec2 theVec2, float theZ
  )
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_3(Graphic3d_Vec2
      .getCPtr(theVec2), theZ), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  Graphic3d_Vec3(Graphic3d_Vec2 theVec2
  )
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_4(Graphic3d_Vec2
      .getCPtr(theVec2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Writes the components in place; this overload has no pending-exception check after the call.
  /// </summary>
  public void SetValues(float theX, float theY, float theZ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SetValues__SWIG_0(
        swigCPtr, theX, theY, theZ);
  }


  /// <summary>
  /// Overwrites in place from a 2D vector plus z; errors recorded natively are rethrown.
  /// </summary>
  public void SetValues(Graphic3d_Vec2 theVec2, float theZ
  ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SetValues__SWIG_1(swigCPtr,
        Graphic3d_Vec2
        .getCPtr(theVec2), theZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Component getters each make one native call and return the value by copy; the colour-named
  /// getters use their own native entry points, separate from the coordinate ones.
  /// </summary>
  public float GetX() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_x__SWIG_0(swigCPtr);
    return ret;
  }


  public float GetRed() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_r__SWIG_0(swigCPtr);
    return ret;
  }


  public float GetY() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_y__SWIG_0(swigCPtr);
    return ret;
  }


  public float GetGreen() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_g__SWIG_0(swigCPtr);
    return ret;
  }


  public float GetZ() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_z__SWIG_0(swigCPtr);
    return ret;
  }


  public float GetBlue() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_b__SWIG_0(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Each two-component swizzle returns a new owned Vec2 wrapper, so the caller should Dispose it,
  /// and its lifetime is independent of this vector's.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xy(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2 yx() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2 xz() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2 zx() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2 yz() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2 zy() {
    Graphic3d_Vec2 ret =
        new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zy(
        swigCPtr),
        true);
    return ret;
  }


  /// <summary>
  /// Three-component swizzles likewise return new owned wrappers; even xyz yields a separate object
  /// rather than this instance.
  /// </summary>
  public Graphic3d_Vec3 xyz() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xyz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3 xzy() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xzy(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3 yxz() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yxz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3 yzx() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yzx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3 zyx() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zyx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3 zxy() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zxy(
        swigCPtr),
        true);
    return ret;
  }


  /// <summary>
  /// Comparison is done natively; null is sent as a zero pointer, and a recorded native error is
  /// thrown before the result is returned.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec3 theOther
  ) {
    bool ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_IsEqual(swigCPtr, Graphic3d_Vec3
        .getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Wraps the returned pointer without ownership and without a parent reference, so the result
  /// does not keep this vector alive; a zero pointer comes back as null.
  /// </summary>
  public SWIG.SWIGTYPE_p_float GetData() {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_GetData(swigCPtr);
    SWIG.SWIGTYPE_p_float ret = (cPtr == System.IntPtr.Zero) ? null :
        new SWIG.SWIGTYPE_p_float(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Same non-owning wrapping as GetData, through the separate ChangeData native entry point.
  /// </summary>
  public SWIG.SWIGTYPE_p_float ChangeData() {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_ChangeData(swigCPtr);
    SWIG.SWIGTYPE_p_float ret = (cPtr == System.IntPtr.Zero) ? null :
        new SWIG.SWIGTYPE_p_float(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Scales this native vector in place; Multiplied instead returns a new owned wrapper.
  /// </summary>
  public void Multiply(float theFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Multiply(swigCPtr, theFactor);
  }


  public Graphic3d_Vec3 Multiplied(float theFactor) {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Multiplied(
        swigCPtr, theFactor), true);
    return ret;
  }


  /// <summary>
  /// The result is built as an owned wrapper before the pending-exception check; if that check
  /// throws, the unreachable wrapper is later finalized and releases any native result.
  /// </summary>
  public Graphic3d_Vec3 cwiseMin(Graphic3d_Vec3 theVec
  ) {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseMin(
        swigCPtr,
        Graphic3d_Vec3.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Graphic3d_Vec3 cwiseMax(Graphic3d_Vec3 theVec
  ) {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseMax(
        swigCPtr,
        Graphic3d_Vec3.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns a new owned vector; this call takes no wrapper arguments, so no exception check
  /// follows.
  /// </summary>
  public Graphic3d_Vec3 cwiseAbs() {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseAbs(swigCPtr), true);
    return ret;
  }


  /// <summary>
  /// Scalar reductions return a value directly and allocate no native object.
  /// </summary>
  public float maxComp() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_maxComp(swigCPtr);
    return ret;
  }


  public float minComp() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_minComp(swigCPtr);
    return ret;
  }


  /// <summary>
  /// The other operand is unwrapped with getCPtr; a null operand reaches native code as a zero
  /// pointer.
  /// </summary>
  public float Dot(Graphic3d_Vec3 theOther
  ) {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Dot(swigCPtr, Graphic3d_Vec3
        .getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Scalar result computed natively; nothing is allocated, so there is nothing to dispose.
  /// </summary>
  public float Modulus() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Modulus(swigCPtr);
    return ret;
  }


  public float SquareModulus() {
    float ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SquareModulus(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Modifies this vector in place; Normalized returns a new owned vector.
  /// </summary>
  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Normalize(swigCPtr);
  }


  public Graphic3d_Vec3 Normalized() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Normalized(swigCPtr), true);
    return ret;
  }


  /// <summary>
  /// Static, so both operands go through getCPtr; the result is a new owned wrapper.
  /// </summary>
  public
  static Graphic3d_Vec3 Cross(Graphic3d_Vec3 theVec1, Graphic3d_Vec3 theVec2
  ) {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Cross(Graphic3d_Vec3
        .getCPtr(theVec1), Graphic3d_Vec3.getCPtr(theVec2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// theT is forwarded unchanged, the endpoints as native pointers; the result is owned by the
  /// returned wrapper.
  /// </summary>
  public
  static Graphic3d_Vec3 GetLERP(Graphic3d_Vec3 theFrom, Graphic3d_Vec3 theTo,
      float theT) {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_GetLERP(Graphic3d_Vec3
        .getCPtr(theFrom), Graphic3d_Vec3.getCPtr(theTo), theT), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each call to DX, DY or DZ allocates a fresh owned vector, so repeated calls give distinct
  /// objects that each need disposal.
  /// </summary>
  public static
  Graphic3d_Vec3 DX() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DX(), true);
    return ret;
  }


  public static
  Graphic3d_Vec3 DY() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DY(), true);
    return ret;
  }


  public static
  Graphic3d_Vec3 DZ() {
    Graphic3d_Vec3 ret =
        new Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DZ(), true);
    return ret;
  }


  /// <summary>
  /// The stream wrapper is unwrapped with its own getCPtr, and theDepth is passed through as given.
  /// </summary>
  public
  void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DumpJson__SWIG_0(
        swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(
        theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Uses a separate native overload without a depth argument, so any default depth comes from
  /// native code.
  /// </summary>
  public
  void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DumpJson__SWIG_1(swigCPtr,
        SWIG.SWIGTYPE_p_Standard_OStream
        .getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
