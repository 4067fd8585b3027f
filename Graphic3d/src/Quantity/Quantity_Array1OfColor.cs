/*
 * Wraps a native one-dimensional array of colors, held through an opaque handle, and exposes it to
 * .NET code. Every member forwards to an entry point in SWIG.OCCwrapCSharpPINVOKE and passes that
 * handle. Calls that take wrapped arguments check afterwards for a pending native exception and
 * rethrow it. Enumeration goes through Quantity_Array1OfColor_Iterator, which walks the native
 * array and hands out color wrappers. Whether the native array is freed depends on the ownership
 * flag set at construction, and Dispose releases it at most once.
 */
namespace Quantity {
using System;
using System.Runtime.InteropServices;

public class Quantity_Array1OfColor : global::System.Collections.Generic.IEnumerable<Quantity_Color>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper while this one borrows its native memory, so the owner stays
  /// reachable and is not finalized first.
  /// </summary>
  protected object swigParent;

  public Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for borrowed pointers, since an owning wrapper depends on no other
    // object.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Quantity_Array1OfColor obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Array1OfColor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps a finalizer run and an explicit Dispose from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Array1OfColor(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip all native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<Quantity_Color> GetEnumerator() {
    return new Quantity_Array1OfColor_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Quantity_Array1OfColor_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by running a full enumeration, so each read costs one native
  /// iterator pass and yields fresh color wrappers.
  /// </summary>
  public global::System.Collections.Generic.List<Quantity_Color> elementsAsList {
    get {
      global::System.Collections.Generic.List<Quantity_Color> l = new global::System.Collections.Generic.List<Quantity_Color>();
      foreach (Quantity_Color e in this) {
        l.Add(e);
      }
      return l;
    }
  }

  /// <summary>
  /// Each public constructor owns the native array it creates, so disposing the wrapper deletes
  /// that array.
  /// </summary>
  public Quantity_Array1OfColor() : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds go straight to native code, and no range check is made on the managed side.
  /// </summary>
  public Quantity_Array1OfColor(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_1(theLower, theUpper), true) {
  }

  public Quantity_Array1OfColor(Quantity_Array1OfColor theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_2(Quantity_Array1OfColor.getCPtr(theOther)), true) {
    // Native errors are reported through a pending-exception slot rather than by unwinding, so the
    // slot must be checked right after the call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_Array1OfColor(Quantity_Color theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_4(Quantity_Color.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Quantity_Color theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Init(swigCPtr, Quantity_Color.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsAllocated(swigCPtr);
  }

  public Quantity_Array1OfColor Assign(Quantity_Array1OfColor theOther) {
    // The result wraps the pointer returned by the native call without owning it and keeps this
    // array as parent, so disposing the result frees no native memory.
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Assign(swigCPtr, Quantity_Array1OfColor.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Array1OfColor Move(ref Quantity_Array1OfColor theOther) {
    // Ownership is the same as in Assign: the returned wrapper borrows native memory and keeps
    // this array alive. theOther is passed by ref, but the reference itself is not reassigned
    // here.
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Move(swigCPtr, Quantity_Array1OfColor.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Color.CRef ChangeFirst() {
    // Wraps the returned native pointer without owning it and keeps this array as parent, so
    // disposing the reference frees nothing.
    return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeFirst(swigCPtr), false, this));
  }

  public Quantity_Color.CRef ChangeLast() {
    return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeLast(swigCPtr), false, this));
  }

  public Quantity_Color Value(int theIndex) {
    // Returns a wrapper that owns its native color and frees it on disposal, whereas ChangeValue
    // below returns a borrowed one tied to this array.
    return new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Value(swigCPtr, theIndex), true);
  }

  public Quantity_Color.CRef ChangeValue(int theIndex) {
    return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Quantity_Color theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_SetValue(swigCPtr, theIndex, Quantity_Color.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
