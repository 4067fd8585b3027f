/*
 * Wraps a native one-dimensional array of 2D B-spline curves and exposes it to foreach and LINQ
 * through an iterator class. A wrapper either owns its native array and deletes it on Dispose or
 * finalization, or is a non-owning view that keeps a reference to its parent object. Public
 * constructors allocate native arrays and own them. Assign and Move return non-owning views
 * parented to this object. Element access, bounds and resizing each forward to one native call,
 * and the calls that check for it rethrow a pending native error as a managed exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TColGeom2d {
public class TColGeom2d_Array1OfBSplineCurve : global::System.Collections.Generic.IEnumerable<Geom2d.Geom2d_BSplineCurve>, System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this object; it is set to zero after disposal, and that zero is
  /// what stops later Dispose calls from deleting again.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete so a
  /// second Dispose cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent here keeps it from being collected, and
  /// its native data freed, while this view is in use.
  /// </summary>
  protected object swigParent;

  public TColGeom2d_Array1OfBSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColGeom2d_Array1OfBSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper stores no parent because it does not depend on another object's lifetime.
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom2d_Array1OfBSplineCurve obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null array pointer and no
    // null-reference exception is raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom2d_Array1OfBSplineCurve() {
    // The finalizer shares Dispose, so an owned native array is released even if Dispose is never
    // called.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both passing the
    // non-zero check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfBSplineCurve(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so finalization is suppressed after any
      // Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<Geom2d.Geom2d_BSplineCurve> GetEnumerator() {
    // Each enumeration creates a new owning native iterator over this array.
    return new TColGeom2d_Array1OfBSplineCurve_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColGeom2d_Array1OfBSplineCurve_Iterator(this);
  }

  public global::System.Collections.Generic.List<Geom2d.Geom2d_BSplineCurve> elementsAsList { get {
    // Each access enumerates the whole array into a new list; for an array spanning indices 1..3
    // the list holds 3 new curve wrappers at positions 0..2.
    global::System.Collections.Generic.List<Geom2d.Geom2d_BSplineCurve> l = new global::System.Collections.Generic.List<Geom2d.Geom2d_BSplineCurve>();
    foreach (Geom2d.Geom2d_BSplineCurve e in this) {
      l.Add(e);
    }
    return l;
  }}

  public TColGeom2d_Array1OfBSplineCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfBSplineCurve__SWIG_0(), true) {
  }

  public TColGeom2d_Array1OfBSplineCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom2d_Array1OfBSplineCurve(TColGeom2d_Array1OfBSplineCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfBSplineCurve__SWIG_2(TColGeom2d_Array1OfBSplineCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theBegin's native pointer along with the bounds theLower..theUpper to the native
  /// constructor, and checks for a pending error afterward.
  /// </summary>
  public TColGeom2d_Array1OfBSplineCurve(Geom2d.Geom2d_BSplineCurve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfBSplineCurve__SWIG_4(global::Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_BSplineCurve theValue) {
    // theValue's native pointer is passed to the native Init call, and a native error is rethrown
    // by the check that follows.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Init(swigCPtr, global::Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_IsAllocated(swigCPtr);
  }

  public TColGeom2d_Array1OfBSplineCurve Assign(TColGeom2d_Array1OfBSplineCurve theOther) {
    // Wraps the pointer returned by the native assignment as a non-owning view parented to this
    // object, so disposing the result never frees this array.
    TColGeom2d_Array1OfBSplineCurve ret = new TColGeom2d_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Assign(swigCPtr, TColGeom2d_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColGeom2d_Array1OfBSplineCurve Move(ref TColGeom2d_Array1OfBSplineCurve theOther) {
    // Same ownership rule as Assign: the result does not own its storage and keeps this object
    // alive through swigParent.
    TColGeom2d_Array1OfBSplineCurve ret = new TColGeom2d_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Move(swigCPtr, TColGeom2d_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_BSplineCurve ChangeFirst() {
    // ChangeFirst and ChangeLast return new owning curve wrappers for the elements at the two ends
    // of the array.
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_ChangeFirst(swigCPtr), true);
  }

  public Geom2d.Geom2d_BSplineCurve ChangeLast() {
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_ChangeLast(swigCPtr), true);
  }

  public Geom2d.Geom2d_BSplineCurve Value(int theIndex) {
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Value(swigCPtr, theIndex), true);
  }

  public Geom2d.Geom2d_BSplineCurve ChangeValue(int theIndex) {
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Geom2d.Geom2d_BSplineCurve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_SetValue(swigCPtr, theIndex, global::Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // theToCopyData is passed through to the native resize; no pending-exception check follows
    // this call.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
