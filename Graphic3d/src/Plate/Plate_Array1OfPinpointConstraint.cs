/*
 * Wraps a native one-dimensional array of Plate_PinpointConstraint with explicit lower and upper
 * bounds. Every operation is a P/Invoke call in SWIG.OCCwrapCSharpPINVOKE on the pointer held in
 * swigCPtr. A constructor either allocates a native array that this wrapper owns or adopts an
 * existing pointer, and Dispose or the finalizer frees it only when owned. Accessors return
 * wrappers that either own their native object or borrow it and keep this array reachable as their
 * parent. Enumeration, used by foreach and elementsAsList, goes through
 * Plate_Array1OfPinpointConstraint_Iterator.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_Array1OfPinpointConstraint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Plate_PinpointConstraint>
 {
  /// <summary>
  /// Native array pointer; it becomes IntPtr.Zero after Dispose, and any later call then passes
  /// that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete call so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowing wrappers, so the object that owns the native memory stays reachable
  /// while this one still points into it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// With cMemoryOwn true the adopted pointer is deleted on Dispose; with false the caller keeps
  /// responsibility for its lifetime.
  /// </summary>
  public Plate_Array1OfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed results such as Assign and Move, where Parent is the array that produced the
  /// pointer.
  /// </summary>
  public Plate_Array1OfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Plate_Array1OfPinpointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle test make a second Dispose, or the finalizer after an explicit
    // Dispose, do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_Array1OfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for owning and non-owning wrappers alike, so the finalizer never runs after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

/*! Returns an iterator pointing to the first element in the sequence. */
  public global::System.Collections.Generic.IEnumerator<Plate_PinpointConstraint> GetEnumerator() {
    // Each call starts a fresh iterator on this array; the iterator's Reset throws, so enumerating
    // again means calling GetEnumerator again.
    return new Plate_Array1OfPinpointConstraint_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Plate_Array1OfPinpointConstraint_Iterator(this);
  }

  public global::System.Collections.Generic.List<Plate_PinpointConstraint> elementsAsList {
    get {
      // Each element comes from the iterator's Value as a wrapper that owns its own native object;
      // an empty array yields an empty list.
      global::System.Collections.Generic.List<Plate_PinpointConstraint> tgtList = new global::System.Collections.Generic.List<Plate_PinpointConstraint>();
      foreach (Plate_PinpointConstraint i in this) {
        tgtList.Add(i);
      }
      return tgtList;
    }
  }

  public Plate_Array1OfPinpointConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates an owned array indexed from theLower to theUpper inclusive, so bounds 1 and 3 give
  /// three slots.
  /// </summary>
  public Plate_Array1OfPinpointConstraint(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_1(theLower, theUpper), true) {
  }

  public Plate_Array1OfPinpointConstraint(Plate.Plate_Array1OfPinpointConstraint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_2(Plate.Plate_Array1OfPinpointConstraint.getCPtr(theOther)), true) {
    // Rethrows, as a managed exception, any error that the native copy recorded during
    // construction.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_Array1OfPinpointConstraint(Plate.Plate_PinpointConstraint theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_4(Plate.Plate_PinpointConstraint.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Plate.Plate_PinpointConstraint theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Init(swigCPtr, Plate.Plate_PinpointConstraint.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_IsAllocated(swigCPtr);
  }

  public Plate_Array1OfPinpointConstraint Assign(Plate.Plate_Array1OfPinpointConstraint theOther) {
    // The result borrows this array's native object (ownership false, this as parent), so
    // disposing the result never frees the array.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Assign(swigCPtr, Plate.Plate_Array1OfPinpointConstraint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plate_Array1OfPinpointConstraint Move(ref Plate.Plate_Array1OfPinpointConstraint theOther) {
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Move(swigCPtr, Plate.Plate_Array1OfPinpointConstraint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plate_PinpointConstraint.CRef ChangeFirst() {
    // ChangeFirst, ChangeLast and ChangeValue return CRef over a borrowing wrapper that does not
    // free its native object and keeps this array reachable.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeFirst(swigCPtr), false, this));
  }

  public Plate_PinpointConstraint.CRef ChangeLast() {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeLast(swigCPtr), false, this));
  }

  public Plate_PinpointConstraint Value(int theIndex) {
    // Unlike ChangeValue, the result owns its native object and holds no reference to this array.
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Value(swigCPtr, theIndex), true);
  }

  public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Plate.Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate.Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Wrappers taken earlier from ChangeValue, ChangeFirst or ChangeLast keep the native pointers
    // they were given before this call.
    SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
