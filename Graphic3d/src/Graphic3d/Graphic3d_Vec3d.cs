/*
 * Wraps a native three-component double-precision vector and forwards every call through
 * SWIG.OCCwrapCSharpPINVOKE, mirroring the single-precision wrapper with double arguments and
 * Vec2d for two-component values. A wrapper holds the native pointer plus an ownership flag; only
 * owning wrappers delete the native object, and Dispose zeroes the handle so repeated disposal or
 * the finalizer does nothing more. Vector-returning methods wrap newly returned native objects as
 * owned, so results are independent and should be disposed by the caller. Calls taking wrapper
 * arguments rethrow any exception the native layer left pending.
 */
namespace Graphic3d;

public class Graphic3d_Vec3d : System.IDisposable {
  /// <summary>
  /// Native pointer as a HandleRef, which keeps this wrapper reachable until each P/Invoke call
  /// returns, so finalization cannot delete the object while a call is using it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose sets it to false before deleting, so native deletion happens at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  public Graphic3d_Vec3d(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reference to the owner of a borrowed pointer; holding it keeps that owner from being
  /// collected, and so its native memory from being freed, while this wrapper exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Parent is kept only for non-owning wrappers; when this wrapper owns the memory, the argument
  /// is ignored.
  /// </summary>
  public Graphic3d_Vec3d(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Converts a wrapper to the handle passed to native code; null gives a zero handle rather than
  /// an exception here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(
      Graphic3d_Vec3d obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path that runs Dispose, so owned native memory is released even without an explicit
  /// Dispose.
  /// </summary>
  ~Graphic3d_Vec3d() {
    Dispose();
  }

  /// <summary>
  /// Guarded by the instance lock so concurrent disposals cannot both delete. After the first call
  /// the handle is zero, so later calls skip straight to suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer; the owner deletes the memory.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3d(swigCPtr);
        }
        // After this, calls on the disposed wrapper send a null pointer rather than a dangling
        // one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Suppressed in every path, because after this call there is nothing left for the finalizer
      // to do.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static native query; no instance or allocation is involved.
  /// </summary>
  public static
  int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Length();
    return ret;
  }

  /// <summary>
  /// Each constructor here gets a new native vector and passes true, so this wrapper owns it and
  /// deletes it on Dispose.
  /// </summary>
  public Graphic3d_Vec3d()
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_0(), true) {
  }

  public Graphic3d_Vec3d(double theValue)
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec3d(double theX, double theY, double theZ)
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_2(theX, theY, theZ), true) {
  }

  /// <summary>
  /// The Vec2d goes in as a native pointer, so null becomes a zero pointer; a pending native error
  /// is thrown after the chained constructor has stored the result.
  /// </summary>
  public
  Graphic3d_Vec3d(Graphic3d_Vec2d theVec2, double theZ
  )
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_3(Graphic3d_Vec2d
      .getCPtr(theVec2), theZ), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  Graphic3d_Vec3d(Graphic3d_Vec2d theVec2
  )
      : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_4(Graphic3d_Vec2d
      .getCPtr(theVec2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// In-place write of all three components; no pending-exception check follows this overload.
  /// </summary>
  public void SetValues(double theX, double theY, double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SetValues__SWIG_0(
        swigCPtr, theX, theY, theZ);
  }


  /// <summary>
  /// In-place write from a Vec2d plus z, with native errors rethrown.
  /// </summary>
  public void SetValues(Graphic3d_Vec2d theVec2, double theZ
  ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SetValues__SWIG_1(swigCPtr,
        Graphic3d_Vec2d
        .getCPtr(theVec2), theZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Each getter is a single native call returning a double by value; colour-named getters call
  /// their own native entry points.
  /// </summary>
  public double GetX() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_x__SWIG_0(swigCPtr);
    return ret;
  }


  public double GetRed() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_r__SWIG_0(swigCPtr);
    return ret;
  }


  public double GetY() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_y__SWIG_0(swigCPtr);
    return ret;
  }


  public double GetGreen() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_g__SWIG_0(swigCPtr);
    return ret;
  }


  public double GetZ() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_z__SWIG_0(swigCPtr);
    return ret;
  }


  public double GetBlue() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_b__SWIG_0(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Two-component swizzles return new owned Vec2d wrappers that live independently of this vector
  /// and should be disposed.
  /// </summary>
  public Graphic3d_Vec2d xy() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xy(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2d yx() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2d xz() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2d zx() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2d yz() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec2d zy() {
    Graphic3d_Vec2d ret =
        new Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zy(
        swigCPtr),
        true);
    return ret;
  }


  /// <summary>
  /// Three-component swizzles also allocate; xyz returns a distinct owned object, not this wrapper.
  /// </summary>
  public Graphic3d_Vec3d xyz() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xyz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3d xzy() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xzy(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3d yxz() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yxz(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3d yzx() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yzx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3d zyx() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zyx(
        swigCPtr),
        true);
    return ret;
  }


  public Graphic3d_Vec3d zxy() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zxy(
        swigCPtr),
        true);
    return ret;
  }


  /// <summary>
  /// Native comparison against another wrapper; null goes through as a zero pointer, and a pending
  /// native error is thrown in place of the result.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec3d theOther
  ) {
    bool ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_IsEqual(swigCPtr, Graphic3d_Vec3d
        .getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The pointer is wrapped with ownership false and no parent, so holding the result does not keep
  /// this vector alive; zero maps to null.
  /// </summary>
  public SWIG.SWIGTYPE_p_double GetData() {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_GetData(swigCPtr);
    SWIG.SWIGTYPE_p_double ret = (cPtr == System.IntPtr.Zero) ? null :
        new SWIG.SWIGTYPE_p_double(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Wrapped exactly as in GetData, but through the ChangeData native entry point.
  /// </summary>
  public SWIG.SWIGTYPE_p_double ChangeData() {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_ChangeData(swigCPtr);
    SWIG.SWIGTYPE_p_double ret = (cPtr == System.IntPtr.Zero) ? null :
        new SWIG.SWIGTYPE_p_double(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Scales in place; compare Multiplied, which hands back a new owned wrapper.
  /// </summary>
  public void Multiply(double theFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Multiply(swigCPtr, theFactor);
  }


  /// <summary>
  /// Result wrapper owns its native object; no exception check, as only a scalar is passed.
  /// </summary>
  public Graphic3d_Vec3d Multiplied(double theFactor) {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Multiplied(
        swigCPtr, theFactor), true);
    return ret;
  }


  /// <summary>
  /// The owned result wrapper exists before the pending check; if that check throws, the finalizer
  /// later frees the unreachable result.
  /// </summary>
  public Graphic3d_Vec3d cwiseMin(Graphic3d_Vec3d theVec
  ) {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseMin(
        swigCPtr,
        Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Graphic3d_Vec3d cwiseMax(Graphic3d_Vec3d theVec
  ) {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseMax(
        swigCPtr,
        Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns a new owned vector; no wrapper arguments, so no exception check.
  /// </summary>
  public Graphic3d_Vec3d cwiseAbs() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseAbs(swigCPtr), true);
    return ret;
  }


  /// <summary>
  /// Scalar reductions return a value directly without allocating.
  /// </summary>
  public double maxComp() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_maxComp(swigCPtr);
    return ret;
  }


  public double minComp() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_minComp(swigCPtr);
    return ret;
  }


  /// <summary>
  /// The operand is unwrapped with getCPtr, so null reaches native code as a zero pointer and any
  /// recorded error is rethrown.
  /// </summary>
  public double Dot(Graphic3d_Vec3d theOther
  ) {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Dot(swigCPtr, Graphic3d_Vec3d
        .getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Both modulus calls return plain doubles and create nothing to dispose.
  /// </summary>
  public double Modulus() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Modulus(swigCPtr);
    return ret;
  }


  public double SquareModulus() {
    double ret =
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SquareModulus(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Modifies this vector in place; Normalized returns a new owned one instead.
  /// </summary>
  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Normalize(swigCPtr);
  }


  public Graphic3d_Vec3d Normalized() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Normalized(swigCPtr),
        true);
    return ret;
  }


  /// <summary>
  /// Static; both operands are unwrapped with getCPtr, and the result is a new owned wrapper.
  /// </summary>
  public
  static Graphic3d_Vec3d Cross(Graphic3d_Vec3d theVec1, Graphic3d_Vec3d theVec2
  ) {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Cross(Graphic3d_Vec3d
        .getCPtr(theVec1), Graphic3d_Vec3d.getCPtr(theVec2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Endpoints travel as native pointers and theT as a double; the returned wrapper owns the
  /// result.
  /// </summary>
  public
  static Graphic3d_Vec3d GetLERP(Graphic3d_Vec3d theFrom, Graphic3d_Vec3d theTo,
      double theT) {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_GetLERP(Graphic3d_Vec3d
        .getCPtr(theFrom), Graphic3d_Vec3d.getCPtr(theTo), theT), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// DX, DY and DZ each allocate a fresh owned vector on every call, so results are never shared
  /// and each needs disposal.
  /// </summary>
  public static
  Graphic3d_Vec3d DX() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DX(), true);
    return ret;
  }


  public static
  Graphic3d_Vec3d DY() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DY(), true);
    return ret;
  }


  public static
  Graphic3d_Vec3d DZ() {
    Graphic3d_Vec3d ret =
        new Graphic3d_Vec3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DZ(), true);
    return ret;
  }


  /// <summary>
  /// The stream is unwrapped through its own getCPtr; theDepth is forwarded as given.
  /// </summary>
  public
  void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DumpJson__SWIG_0(
        swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(
        theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The overload without a depth calls a separate native function, so the depth used is decided
  /// natively.
  /// </summary>
  public
  void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DumpJson__SWIG_1(swigCPtr,
        SWIG.SWIGTYPE_p_Standard_OStream
        .getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
