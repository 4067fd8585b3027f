/*
 * Exposes a native two-component int vector to managed code through a disposable wrapper that
 * carries the native pointer and an ownership flag. Constructors and operations returning a vector
 * give owned wrappers that Dispose frees, while GetData and ChangeData return non-owning ones.
 * Methods forward swigCPtr to OCCwrapCSharpPINVOKE, and those taking another wrapper or a stream
 * then rethrow any SWIGPendingException. Unlike the float and double variants, it exposes
 * SquareModulus but no Modulus.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Graphic3d {

public class Graphic3d_Vec2i : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected during a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so that the parent outlives this wrapper.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// The ownership flag comes from the caller; the public constructors always pass true.
  /// </summary>
  public Graphic3d_Vec2i(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Graphic3d_Vec2i(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle rather than an exception, and native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory for instances that were never disposed.
  /// </summary>
  ~Graphic3d_Vec2i() {
    Dispose();
  }

  /// <summary>
  /// Locked so only one call can delete. Example: Dispose then finalizer on an owned wrapper; the
  /// finalizer is suppressed, and a manual second call finds a zero handle and does nothing but
  /// suppress again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the same native object is never deleted twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2i(swigCPtr);
        }
        // A zeroed handle makes later method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Length();
  }

  /// <summary>
  /// Allocates an owned native vector; the int overloads set the components.
  /// </summary>
  public Graphic3d_Vec2i() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_0(), true) {
  }

  public Graphic3d_Vec2i(int theXY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2i(int theX, int theY) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_2(theX, theY), true) {
  }

  public void SetValues(int theX, int theY) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_SetValues(swigCPtr, theX, theY);
  }

  public int x() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_x__SWIG_0(swigCPtr);
  }

  public int y() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_y__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned copy; yx likewise.
  /// </summary>
  public Graphic3d_Vec2i xy() {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2i yx() {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_yx(swigCPtr), true);
  }

  public bool IsEqual(Graphic3d_Vec2i theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_IsEqual(swigCPtr, Graphic3d_Vec2i.getCPtr(theOther));
    // An exception recorded during the native call is rethrown here, before the result is
    // returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning and parentless, so disposing it frees nothing and this vector must stay referenced
  /// while it is used. Null when the native pointer is zero.
  /// </summary>
  public SWIGTYPE_p_int GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  public SWIGTYPE_p_int ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// In-place change; Multiplied returns a new owned vector and leaves this one unchanged.
  /// </summary>
  public void Multiply(int theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2i Multiplied(int theFactor) {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec2i cwiseMin(Graphic3d_Vec2i theVec) {
    // Wrapped before the exception check, so if the check throws, the finalizer frees the unused
    // result.
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseMin(swigCPtr, Graphic3d_Vec2i.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2i cwiseMax(Graphic3d_Vec2i theVec) {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseMax(swigCPtr, Graphic3d_Vec2i.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2i cwiseAbs() {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseAbs(swigCPtr), true);
  }

  public int maxComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_maxComp(swigCPtr);
  }

  public int minComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_minComp(swigCPtr);
  }

  public int Dot(Graphic3d_Vec2i theOther) {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Dot(swigCPtr, Graphic3d_Vec2i.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back as an int, like the components.
  /// </summary>
  public int SquareModulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_SquareModulus(swigCPtr);
  }

  /// <summary>
  /// A new owned instance per call.
  /// </summary>
  public static Graphic3d_Vec2i DX() {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DX(), true);
  }

  public static Graphic3d_Vec2i DY() {
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DY(), true);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native overload that takes no depth argument.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
