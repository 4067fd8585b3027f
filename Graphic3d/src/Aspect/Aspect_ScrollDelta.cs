/*
 * Wraps a native scroll record holding a point, a scroll amount and flags, and forwards every
 * property and method to a native call through the handle kept in swigCPtr. Whether Dispose
 * deletes that native record depends on the ownership flag given at construction. The public
 * constructors always create a new record and own it.
 */
namespace Aspect {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class Aspect_ScrollDelta : global::System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native record. When false, the record is never deleted through
  /// this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding Parent keeps that object reachable for the garbage collector for as long as this
  /// non-owning wrapper is alive.
  /// </summary>
  protected object swigParent;

  public Aspect_ScrollDelta(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr); }

  public Aspect_ScrollDelta(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Aspect_ScrollDelta obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_ScrollDelta() { Dispose(); }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
        // Dispose, including the one from the finalizer, skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Aspect_ScrollDelta(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Graphic3d.Graphic3d_Vec2i Point {
    set {
      OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Point_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Point_get(swigCPtr);
      // The returned vector wrapper does not own its pointer, so disposing it deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false);
    } 
  }

  public double Delta {
    set {
      OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Delta_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Delta_get(swigCPtr);
    } 
  }

  public uint Flags {
    set {
      OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Flags_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_Flags_get(swigCPtr);
    } 
  }

  public bool HasPoint() {
    return OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_HasPoint(swigCPtr);
  }

  public void ResetPoint() {
    OCCwrapCSharpPINVOKE.Aspect_ScrollDelta_ResetPoint(swigCPtr);
  }

  public Aspect_ScrollDelta() : this(OCCwrapCSharpPINVOKE.new_Aspect_ScrollDelta__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructors that pass a wrapped object check afterwards for an exception raised on the native
  /// side and rethrow it here.
  /// </summary>
  public Aspect_ScrollDelta(Graphic3d.Graphic3d_Vec2i thePnt, double theValue, uint theFlags) : this(OCCwrapCSharpPINVOKE.new_Aspect_ScrollDelta__SWIG_1(Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), theValue, theFlags), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_ScrollDelta(Graphic3d.Graphic3d_Vec2i thePnt, double theValue) : this(OCCwrapCSharpPINVOKE.new_Aspect_ScrollDelta__SWIG_2(Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), theValue), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_ScrollDelta(double theValue, uint theFlags) : this(OCCwrapCSharpPINVOKE.new_Aspect_ScrollDelta__SWIG_3(theValue, theFlags), true) {
  }

  public Aspect_ScrollDelta(double theValue) : this(OCCwrapCSharpPINVOKE.new_Aspect_ScrollDelta__SWIG_4(theValue), true) {
  }
}
}
