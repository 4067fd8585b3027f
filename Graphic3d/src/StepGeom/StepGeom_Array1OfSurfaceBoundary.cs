/*
 * Wraps a native one-dimensional array of StepGeom_SurfaceBoundary elements in a disposable,
 * enumerable C# class. The array operations call SWIG.OCCwrapCSharpPINVOKE with the stored native
 * handle. The public constructors that create a native array own it. The results of Assign and
 * Move borrow a pointer and keep this instance as parent. Value, ChangeValue, ChangeFirst and
 * ChangeLast return non-owning element wrappers that carry this array as their parent. The native
 * array is freed at most once, through Dispose or the finalizer that calls it.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;

public class StepGeom_Array1OfSurfaceBoundary : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepGeom_SurfaceBoundary>
 {
  /// <summary>
  /// Native array pointer, reset to IntPtr.Zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array; it is false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this borrowing wrapper is alive, so the owner's native
  /// memory is not freed underneath it.
  /// </summary>
  protected object swigParent;

  public StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when the wrapper does not own the pointer.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument is sent to native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepGeom_Array1OfSurfaceBoundary() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the native array twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so the native delete can happen only once for this
          // wrapper.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfSurfaceBoundary(swigCPtr);
        }
        // The handle is cleared whether or not the memory was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

// Promote System.IEnumerable<T> of generated collection to 
// a C#-style IEnumerable member function to make it easier to use.
 public global::System.Collections.Generic.IEnumerator<StepGeom_SurfaceBoundary> GetEnumerator() {
     return new StepGeom_Array1OfSurfaceBoundary_Iterator(this);
     }

 global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
     return new StepGeom_Array1OfSurfaceBoundary_Iterator(this);
   }
 /// <summary>
 /// Builds a new List on every read by enumerating the array, so the list is a snapshot of the
 /// wrapper references.
 /// </summary>
 public global::System.Collections.Generic.List<StepGeom_SurfaceBoundary> elementsAsList {
     get {
       global::System.Collections.Generic.List<StepGeom_SurfaceBoundary> list = new global::System.Collections.Generic.List<StepGeom_SurfaceBoundary>();
       foreach (StepGeom_SurfaceBoundary item in this)
       list.Add(item);
       return list;}
 }

/// <summary>
/// This and the following constructors pass true, so the created native array is deleted when this
/// wrapper is disposed.
/// </summary>
public StepGeom_Array1OfSurfaceBoundary() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_0(), true) {
}

  public StepGeom_Array1OfSurfaceBoundary(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(theLower, theUpper), true) {
  }

  public StepGeom_Array1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_2(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
    // Turns any error left pending by the native copy into a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfSurfaceBoundary(StepGeom_SurfaceBoundary theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_4(StepGeom_SurfaceBoundary.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After the native Init, any pending native exception is rethrown here.
  /// </summary>
  public void Init(StepGeom_SurfaceBoundary theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsAllocated(swigCPtr);
  }

  public StepGeom_Array1OfSurfaceBoundary Assign(StepGeom_Array1OfSurfaceBoundary theOther) {
    // The returned wrapper borrows the pointer from the native Assign and holds this instance as
    // parent, so it never deletes the array.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Assign(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary Move(ref StepGeom_Array1OfSurfaceBoundary theOther) {
    // Only the handle of theOther is used, and the ref variable itself is not reassigned.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Move(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeFirst() {
    // The element wrapper is non-owning and has this array as parent.
    return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeFirst(swigCPtr), false, this);
  }

  public StepGeom_SurfaceBoundary ChangeLast() {
    return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeLast(swigCPtr), false, this);
  }

  public StepGeom_SurfaceBoundary Value(int theIndex) {
    // theIndex is forwarded unchanged, so range checking is left to the native side.
    return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
  }

  public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
    return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Forwards the bounds and copy flag directly, with no pending-exception check afterwards.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
