/*
 * Wraps a native object behind a HandleRef and releases it at most once, through Dispose or the
 * finalizer. The static members forward straight to native status helpers and need no instance.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;

public class ShapeExtend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for a borrowed pointer, so it stays reachable while this wrapper is;
    // with cMemoryOwn true it is ignored.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeExtend obj) {
    // A null wrapper gives a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first and then zeroing the handle make a repeat Dispose do nothing.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void Init() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Init();
  }

  public static int EncodeStatus(ShapeExtend_Status status) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_EncodeStatus((int)status);
    return ret;
  }

  public static bool DecodeStatus(int flag, ShapeExtend_Status status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DecodeStatus(flag, (int)status);
    return ret;
  }

  public ShapeExtend() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend(), true) {
  }

}

}
