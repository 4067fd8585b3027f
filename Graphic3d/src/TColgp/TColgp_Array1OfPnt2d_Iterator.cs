/*
 * Lets C# code walk a native array of two-dimensional points, either with foreach or with explicit
 * More, Next and Value calls. The native iterator handle sits in swigCPtr. swigCMemOwn decides
 * whether Dispose or the finalizer deletes that handle, and swigParent holds the owning object
 * when the handle is only borrowed. MoveNext maps the enumerator protocol onto the native cursor:
 * its first call only tests More, and every later call advances with Next before testing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColgp {

public class TColgp_Array1OfPnt2d_Iterator : IEnumerator<gp.gp_Pnt2d>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfPnt2d_Iterator(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the handle is borrowed, keeping the parent here stops the garbage collector from
  /// finalizing the owner while this wrapper still points into its memory.
  /// </summary>
  public TColgp_Array1OfPnt2d_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){swigParent = Parent;}
  }

  public static HandleRef getCPtr(TColgp_Array1OfPnt2d_Iterator obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfPnt2d_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a second
  /// call, including the finalizer's, does nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt2d_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  private bool myIsPreFirst = true;
  /// <summary>
  /// An error-level Obsolete attribute makes direct calls fail to compile, while foreach still
  /// reaches this method through the IEnumerator interface.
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
  public gp.gp_Pnt2d Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public gp.gp_Pnt2d value { get {
    return Value();
  }}

  public TColgp_Array1OfPnt2d_Iterator(TColgp_Array1OfPnt2d arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d_Iterator(TColgp_Array1OfPnt2d.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_Next(swigCPtr);
  }

  public gp.gp_Pnt2d Value() {
    return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Pnt2d.CRef ChangeValue() {
    return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
