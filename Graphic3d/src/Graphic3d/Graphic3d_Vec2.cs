/*
 * Wraps a native two-component float vector in a disposable handle that holds a native pointer and
 * a flag saying whether this wrapper must free it. Public constructors and methods that return a
 * vector by value get a fresh native object and wrap it as owned, while GetData and ChangeData
 * return non-owning wrappers. Every instance method passes swigCPtr to OCCwrapCSharpPINVOKE. Calls
 * that take another wrapper or a stream then check SWIGPendingException and rethrow any error
 * raised during the native call. Dispose, called directly or from the finalizer, frees owned
 * memory once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Graphic3d {

public class Graphic3d_Vec2 : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for pointers borrowed from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, where holding the reference keeps the given parent reachable
  /// for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// The caller decides ownership; every public constructor below passes true.
  /// </summary>
  public Graphic3d_Vec2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is dropped when cMemoryOwn is true, since an owning wrapper needs no other object kept
  /// alive.
  /// </summary>
  public Graphic3d_Vec2(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_Vec2() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so two concurrent calls cannot both delete. Example: the first call on an
  /// owned wrapper deletes and zeroes the handle; a second call finds a zero handle and only
  /// suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path frees the same memory.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so any later method call passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Length();
  }

  /// <summary>
  /// Each public constructor creates a new native object and takes ownership of it.
  /// </summary>
  public Graphic3d_Vec2() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_0(), true) {
  }

  public Graphic3d_Vec2(float theXY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2(float theX, float theY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_2(theX, theY), true) {
  }

  public void SetValues(float theX, float theY) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2_SetValues(swigCPtr, theX, theY);
  }

  public float x() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_x__SWIG_0(swigCPtr);
  }

  public float y() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_y__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned wrapper that is separate from this one; yx does the same.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yx() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_yx(swigCPtr), true);
  }

  public bool IsEqual(Graphic3d_Vec2 theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2_IsEqual(swigCPtr, Graphic3d_Vec2.getCPtr(theOther));
    // A pending exception set during the native call is rethrown here, before the result is
    // returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership false and no parent, so disposing it frees nothing and nothing keeps this
  /// vector alive for it. Returns null when the native pointer is zero.
  /// </summary>
  public SWIGTYPE_p_float GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }

  public SWIGTYPE_p_float ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Changes this vector in place, whereas Multiplied leaves it untouched and returns a new owned
  /// wrapper.
  /// </summary>
  public void Multiply(float theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2 Multiplied(float theFactor) {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec2 cwiseMin(Graphic3d_Vec2 theVec) {
    // The result is wrapped before the pending check, so if the check throws, the unreferenced
    // result is freed later by its finalizer.
    Graphic3d_Vec2 ret = new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseMin(swigCPtr, Graphic3d_Vec2.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2 cwiseMax(Graphic3d_Vec2 theVec) {
    Graphic3d_Vec2 ret = new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseMax(swigCPtr, Graphic3d_Vec2.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2 cwiseAbs() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseAbs(swigCPtr), true);
  }

  public float maxComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_maxComp(swigCPtr);
  }

  public float minComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_minComp(swigCPtr);
  }

  public float Dot(Graphic3d_Vec2 theOther) {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Dot(swigCPtr, Graphic3d_Vec2.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Modulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Modulus(swigCPtr);
  }

  public float SquareModulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2_SquareModulus(swigCPtr);
  }

  /// <summary>
  /// Each call yields a fresh owned instance, so changing one does not affect what later calls
  /// return.
  /// </summary>
  public static Graphic3d_Vec2 DX() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DX(), true);
  }

  public static Graphic3d_Vec2 DY() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DY(), true);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point that takes no depth argument.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
