/*
 * Gives managed code a disposable handle to a native two-component double vector, together with a
 * flag that marks whether the handle owns the native memory. Construction and value-returning
 * operations allocate native objects that the wrapper then frees, while the raw data accessors
 * return borrowed wrappers that free nothing. Each method forwards swigCPtr to
 * OCCwrapCSharpPINVOKE, and methods that take another wrapper or a stream afterwards rethrow any
 * error that SWIGPendingException holds. Disposal runs at most once per native object and leaves
 * the handle zeroed.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Graphic3d {

public class Graphic3d_Vec2d : IDisposable {
  /// <summary>
  /// Wrapping the pointer in HandleRef keeps this object reachable for the length of each native
  /// call, so the finalizer cannot free memory while the call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when this wrapper borrows memory, so the referenced parent cannot be collected
  /// before this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Public constructors pass true here; callers wrapping a pointer they do not own pass false.
  /// </summary>
  public Graphic3d_Vec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Graphic3d_Vec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, which the native call then receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for instances never disposed explicitly.
  /// </summary>
  ~Graphic3d_Vec2d() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes disposal. Example: an owned wrapper disposed twice deletes on the first
  /// call only, because the second sees a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a repeated Dispose cannot reach the delete call again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2d(swigCPtr);
        }
        // Reset whether or not memory was owned, so later calls hand a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose path, so the finalizer does not call Dispose again after an
      // explicit call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Length();
  }

  /// <summary>
  /// Allocates a native vector that this wrapper owns; the other two constructors do the same with
  /// given components.
  /// </summary>
  public Graphic3d_Vec2d() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_0(), true) {
  }

  public Graphic3d_Vec2d(double theXY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2d(double theX, double theY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_2(theX, theY), true) {
  }

  public void SetValues(double theX, double theY) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_SetValues(swigCPtr, theX, theY);
  }

  public double x() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_x__SWIG_0(swigCPtr);
  }

  public double y() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_y__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Produces a new owned wrapper; changes to it do not touch this vector.
  /// </summary>
  public Graphic3d_Vec2d xy() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2d yx() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_yx(swigCPtr), true);
  }

  public bool IsEqual(Graphic3d_Vec2d theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_IsEqual(swigCPtr, Graphic3d_Vec2d.getCPtr(theOther));
    // Rethrows an exception recorded during the native call, so ret is not returned in that case.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer. No parent is attached, so this
  /// vector has to stay referenced while the returned wrapper is used.
  /// </summary>
  public SWIGTYPE_p_double GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public SWIGTYPE_p_double ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  /// <summary>
  /// Mutates this vector; Multiplied returns a separate owned result instead.
  /// </summary>
  public void Multiply(double theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2d Multiplied(double theFactor) {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec2d cwiseMin(Graphic3d_Vec2d theVec) {
    // The wrapper is created before the exception check, so a thrown exception leaves it to its
    // finalizer to free.
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseMin(swigCPtr, Graphic3d_Vec2d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2d cwiseMax(Graphic3d_Vec2d theVec) {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseMax(swigCPtr, Graphic3d_Vec2d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2d cwiseAbs() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseAbs(swigCPtr), true);
  }

  public double maxComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_maxComp(swigCPtr);
  }

  public double minComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_minComp(swigCPtr);
  }

  public double Dot(Graphic3d_Vec2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Dot(swigCPtr, Graphic3d_Vec2d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Modulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Modulus(swigCPtr);
  }

  public double SquareModulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_SquareModulus(swigCPtr);
  }

  /// <summary>
  /// Returns a newly allocated owned vector on each call.
  /// </summary>
  public static Graphic3d_Vec2d DX() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DX(), true);
  }

  public static Graphic3d_Vec2d DY() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DY(), true);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the native overload that receives no depth value.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
