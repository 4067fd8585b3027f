/*
 * Wraps a native one-dimensional array of Poly_Triangle values behind a managed handle. It exposes
 * bounds queries, element access, resizing and enumeration. Each instance holds a native pointer
 * and an ownership flag, and Dispose or the finalizer deletes the native array only when that flag
 * is set. Assign, Move, ChangeFirst, ChangeLast and ChangeValue return non-owning wrappers that
 * keep this object as their parent, while Value returns an owning wrapper. Enumeration goes
 * through Poly_Array1OfTriangle_Iterator, and each GetEnumerator call creates a new native
 * iterator.
 */
namespace Poly {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Poly_Array1OfTriangle : global::System.Collections.Generic.IEnumerable<Poly.Poly_Triangle>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. Wrappers for views into another object are
  /// created with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers. Holding the owner here keeps it reachable, so the garbage
  /// collector cannot finalize it and free the native memory this view points into.
  /// </summary>
  protected object swigParent;

  public Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Poly_Array1OfTriangle obj) {
    // A null wrapper maps to a zero handle, so passing null never dereferences obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing after the first: the handle is zeroed, so a later call skips the
  /// delete branch. The ownership flag is cleared before the native delete, so the delete runs at
  /// most once even under the lock's re-entry.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Poly_Array1OfTriangle(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even for non-owning wrappers, so the finalizer never calls Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<Poly.Poly_Triangle> GetEnumerator() {
    // Every call creates a new native iterator owned by the returned enumerator.
    return new Poly_Array1OfTriangle_Iterator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Poly_Array1OfTriangle_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every access by walking a fresh iterator. Each element comes from the
  /// iterator's Value, so every list entry is a separately owned Poly_Triangle wrapper.
  /// </summary>
  public global::System.Collections.Generic.List<Poly.Poly_Triangle> elementsAsList { get {
      global::System.Collections.Generic.List<Poly.Poly_Triangle> list = new global::System.Collections.Generic.List<Poly.Poly_Triangle>();
      foreach (Poly.Poly_Triangle elm in this)
        list.Add(elm);
      return list;
    }
  }

  public Poly_Array1OfTriangle() : this(OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_0(), true) {
  }

  public Poly_Array1OfTriangle(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_1(theLower, theUpper), true) {
  }

  public Poly_Array1OfTriangle(Poly_Array1OfTriangle theOther) : this(OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_2(Poly_Array1OfTriangle.getCPtr(theOther)), true) {
    // A native failure is recorded as a pending exception rather than thrown across the native
    // boundary. This check rethrows it in managed code before the new wrapper is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Array1OfTriangle(Poly_Triangle theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_4(Poly_Triangle.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Poly_Triangle theValue) {
    OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsAllocated(swigCPtr);
  }

  public Poly_Array1OfTriangle Assign(Poly_Array1OfTriangle theOther) {
    // The returned wrapper does not own its pointer and keeps this array as parent, so disposing
    // it never deletes the array.
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Assign(swigCPtr, Poly_Array1OfTriangle.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Poly_Array1OfTriangle Move(ref Poly_Array1OfTriangle theOther) {
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Move(swigCPtr, Poly_Array1OfTriangle.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Poly_Triangle.CRef ChangeFirst() {
    // CRef wraps a non-owning Poly_Triangle tied to this array through its parent reference, which
    // keeps the array alive while the reference is held.
    return new Poly.Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeFirst(swigCPtr), false, this));
  }

  public Poly_Triangle.CRef ChangeLast() {
    return new Poly.Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeLast(swigCPtr), false, this));
  }

  public Poly_Triangle Value(int theIndex) {
    // Unlike ChangeValue, this wrapper owns its native object, and its Dispose deletes it.
    return new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Value(swigCPtr, theIndex), true);
  }

  public Poly_Triangle.CRef ChangeValue(int theIndex) {
    // The element wrapper is non-owning and keeps this array as parent, exactly like ChangeFirst
    // and ChangeLast.
    return new Poly.Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Poly_Triangle theItem) {
    OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_SetValue(swigCPtr, theIndex, Poly_Triangle.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
