/*
 * Steps through a native array of 2D vectors through the IEnumerator interface, or directly with
 * More, Next and Value. swigCPtr holds the native cursor. swigCMemOwn decides whether Dispose and
 * the finalizer delete it, and swigParent holds the owner of a borrowed handle. Enumeration state
 * is tracked by myIsPreFirst, which makes the first MoveNext a pure test and each later one an
 * advance followed by a test.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColgp {

public class TColgp_Array1OfVec2d_Iterator : IEnumerator<gp.gp_Vec2d>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Storing the parent only for borrowed handles stops the owning object from being collected
  /// while this wrapper still refers to its memory.
  /// </summary>
  public TColgp_Array1OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){swigParent = Parent;}
  }

  public static HandleRef getCPtr(TColgp_Array1OfVec2d_Iterator obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec2d_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec2d_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  private bool myIsPreFirst = true;
  /// <summary>
  /// On the first call the cursor is not advanced, so Current then reads the element the native
  /// iterator started on; each later call advances once before testing More.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_Vec2d Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public gp.gp_Vec2d value { get {
    return Value();
  }}

  public TColgp_Array1OfVec2d_Iterator(TColgp_Array1OfVec2d arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d_Iterator(TColgp_Array1OfVec2d.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each read creates a new wrapper with its ownership flag set, so reading Current twice gives
  /// two distinct objects.
  /// </summary>
  public gp.gp_Vec2d Value() {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Vec2d.CRef ChangeValue() {
    return new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
