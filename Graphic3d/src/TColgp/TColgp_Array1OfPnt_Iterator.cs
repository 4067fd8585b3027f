/*
 * Adapts a native iterator over an array of 3D points to the IEnumerator protocol, so the array
 * can be used in foreach. Every member forwards to native code through swigCPtr. Dispose and the
 * finalizer delete the native iterator only when swigCMemOwn is set. MoveNext leaves the cursor in
 * place on its first call and advances with Next on each later one, testing More afterwards in
 * both cases.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColgp {

public class TColgp_Array1OfPnt_Iterator : IEnumerator<gp.gp_Pnt>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is stored only for a non-owning wrapper, so that the object owning the native memory
  /// stays reachable for as long as this wrapper does.
  /// </summary>
  public TColgp_Array1OfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){swigParent = Parent;}
  }

  public static HandleRef getCPtr(TColgp_Array1OfPnt_Iterator obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfPnt_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext. While it is true, both Current properties throw, because
  /// the cursor has not yet been checked for an element.
  /// </summary>
  private bool myIsPreFirst = true;
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Reset always throws, so an exhausted enumeration cannot be restarted; request a new enumerator
  /// from the array instead.
  /// </summary>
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
  public gp.gp_Pnt Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public gp.gp_Pnt value { get {
    return Value();
  }}

  public TColgp_Array1OfPnt_Iterator(TColgp_Array1OfPnt arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt_Iterator(TColgp_Array1OfPnt.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Iterator_Next(swigCPtr);
  }

  public gp.gp_Pnt Value() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Pnt.CRef ChangeValue() {
    return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
