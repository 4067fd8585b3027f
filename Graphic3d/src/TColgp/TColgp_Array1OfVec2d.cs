/*
 * Presents a native one-dimensional array of 2D vectors, bounded by Lower() and Upper(), as a C#
 * collection that can be enumerated and disposed. Every call goes to native code through swigCPtr.
 * Calls that take managed arguments then rethrow any exception the native side left pending in
 * SWIGPendingException. foreach gets a fresh TColgp_Array1OfVec2d_Iterator for each pass.
 * Accessors named Change* and the results of Assign and Move are non-owning wrappers parented to
 * this array, while Value returns an owning one.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColgp {

public class TColgp_Array1OfVec2d : IEnumerable<gp.gp_Vec2d>, IEnumerable, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec2d(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is kept only when the handle is not owned, so the owner of that native memory cannot
  /// be finalized while this wrapper is still reachable.
  /// </summary>
  public TColgp_Array1OfVec2d(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){swigParent = Parent;}
  }

  public static HandleRef getCPtr(TColgp_Array1OfVec2d obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec2d() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native array only if this wrapper owns it. Because ownership is reset first and
  /// the handle is zeroed afterwards, Dispose and the finalizer can both run without deleting
  /// twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<gp.gp_Vec2d> GetEnumerator()
  {
    return new TColgp_Array1OfVec2d_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new TColgp_Array1OfVec2d_Iterator(this);
  }

  /// <summary>
  /// Every read enumerates the full array into a newly allocated list, one native call per element,
  /// so repeated reads repeat that cost. The loop disposes its iterator on exit, and an empty array
  /// returns an empty list.
  /// </summary>
  public List<gp.gp_Vec2d> elementsAsList
  {
    get {
      List<gp.gp_Vec2d> l = new List<gp.gp_Vec2d>();
      foreach(gp.gp_Vec2d e in this) {
        l.Add(e);
      }
      return l;
    }
  }

  public TColgp_Array1OfVec2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_0(), true) {
  }

  public TColgp_Array1OfVec2d(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_Array1OfVec2d(TColgp_Array1OfVec2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_2(TColgp_Array1OfVec2d.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec2d(gp.gp_Vec2d theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_4(gp.gp_Vec2d.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper has ownership off and this as parent, so it never deletes native memory
  /// and keeps this array wrapper reachable while it is in use.
  /// </summary>
  public TColgp_Array1OfVec2d Assign(TColgp_Array1OfVec2d theOther) {
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Assign(swigCPtr, TColgp_Array1OfVec2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Assign, this returns a non-owning wrapper parented to this; only theOther's native handle
  /// is passed to the native call.
  /// </summary>
  public TColgp_Array1OfVec2d Move(ref TColgp_Array1OfVec2d theOther) {
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Move(swigCPtr, TColgp_Array1OfVec2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast and ChangeValue wrap the returned element pointer with ownership off
  /// and pass this as parent, then place it in a CRef.
  /// </summary>
  public gp.gp_Vec2d.CRef ChangeFirst() {
    return new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeFirst(swigCPtr), false, this));
  }

  public gp.gp_Vec2d.CRef ChangeLast() {
    return new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeLast(swigCPtr), false, this));
  }

  public gp.gp_Vec2d Value(int theIndex) {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Value(swigCPtr, theIndex), true);
  }

  public gp.gp_Vec2d.CRef ChangeValue(int theIndex) {
    return new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp.gp_Vec2d theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_SetValue(swigCPtr, theIndex, gp.gp_Vec2d.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
