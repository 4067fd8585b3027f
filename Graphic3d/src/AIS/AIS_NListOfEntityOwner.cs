/*
 * Exposes a native list of SelectMgr_EntityOwner items to managed code. AIS_NListOfEntityOwner
 * wraps the list, and AIS_NListOfEntityOwner_Iterator wraps a cursor over it. Both hold a raw
 * handle and an ownership flag, and every operation passes that handle to the P/Invoke class.
 * Calls that can fail then rethrow any exception the native side left pending. GetEnumerator
 * builds an iterator on the list so that foreach and elementsAsList can walk it. MoveNext turns
 * the More/Next/Value cursor calls into IEnumerator steps.
 */
using System;
using System.Runtime.InteropServices;

namespace AIS {

/// <summary>
/// Managed handle over one native list; all element data stays on the native side and is fetched on
/// demand.
/// </summary>
public class AIS_NListOfEntityOwner : global::System.Collections.Generic.IEnumerable<SelectMgr.SelectMgr_EntityOwner>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list; it is cleared before the delete call so a
  /// repeat Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its memory,
  /// so Parent stays reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public AIS_NListOfEntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_NListOfEntityOwner (global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null list yields a zero handle, so native calls receive a null pointer rather than this
  /// method throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_NListOfEntityOwner obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AIS_NListOfEntityOwner() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer; zeroing the handle afterwards
    // makes later calls no-ops, and a non-owning wrapper just drops its handle without deleting
    // anything.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AIS_NListOfEntityOwner(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// Each call creates a separate native iterator, so several enumerations of one list can run at
  /// once, each with its own position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<SelectMgr.SelectMgr_EntityOwner> GetEnumerator() {
    return new AIS_NListOfEntityOwner_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new AIS_NListOfEntityOwner_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by walking the whole list and wrapping each element anew, so
  /// cache the result instead of reading this in a loop; a returned copy does not follow later list
  /// changes.
  /// </summary>
  public global::System.Collections.Generic.List<SelectMgr.SelectMgr_EntityOwner> elementsAsList {
    get {
      global::System.Collections.Generic.List<SelectMgr.SelectMgr_EntityOwner> list = new global::System.Collections.Generic.List<SelectMgr.SelectMgr_EntityOwner>();
      foreach (SelectMgr.SelectMgr_EntityOwner element in this)
        list.Add(element);
      return list;
    }
  }

  /// <summary>
  /// Passes true as the ownership flag, so Dispose or finalization deletes the new native list.
  /// </summary>
  public AIS_NListOfEntityOwner() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_0(), true) {
  }

  public AIS_NListOfEntityOwner(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by its native handle, and the resulting wrapper owns the native list that
  /// the call returns.
  /// </summary>
  public AIS_NListOfEntityOwner(AIS_NListOfEntityOwner theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner__SWIG_2(AIS_NListOfEntityOwner.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own its pointer and keeps this list as its parent, so disposing it never
  /// deletes native memory, and this list stays reachable while the result lives.
  /// </summary>
  public AIS_NListOfEntityOwner Assign(AIS_NListOfEntityOwner theOther) {
    AIS_NListOfEntityOwner ret = new AIS_NListOfEntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Assign(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther)), false, this);
    // Native failures are recorded, not thrown across the boundary; this check turns a recorded
    // one into a managed exception once the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning SelectMgr_EntityOwner, so two calls give
  /// two distinct managed objects.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner First() {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_First(swigCPtr), true);
    return ret;
  }

  public SelectMgr.SelectMgr_EntityOwner Last() {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer handed back by the native append.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner Append(SelectMgr.SelectMgr_EntityOwner theItem) {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theIter is passed by native handle, so a null iterator arrives as a null pointer.
  /// </summary>
  public void Append(SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref AIS_NListOfEntityOwner theOther) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Append__SWIG_2(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr.SelectMgr_EntityOwner Prepend(SelectMgr.SelectMgr_EntityOwner theItem) {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref AIS_NListOfEntityOwner theOther) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Prepend__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_RemoveFirst(swigCPtr);
  }

  public void Remove(AIS_NListOfEntityOwner_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Remove(swigCPtr, AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr.SelectMgr_EntityOwner InsertBefore(SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref AIS_NListOfEntityOwner theOther, AIS_NListOfEntityOwner_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertBefore__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr.SelectMgr_EntityOwner InsertAfter(SelectMgr.SelectMgr_EntityOwner theItem, AIS_NListOfEntityOwner_Iterator theIter) {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref AIS_NListOfEntityOwner theOther, AIS_NListOfEntityOwner_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_InsertAfter__SWIG_1(swigCPtr, AIS_NListOfEntityOwner.getCPtr(theOther), AIS_NListOfEntityOwner_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Reverse(swigCPtr);
  }

}

/// <summary>
/// Cursor over an AIS_NListOfEntityOwner that also acts as its IEnumerator, using the same handle,
/// ownership and disposal scheme as the list wrapper.
/// </summary>
public class AIS_NListOfEntityOwner_Iterator : global::System.Collections.Generic.IEnumerator<SelectMgr.SelectMgr_EntityOwner>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_NListOfEntityOwner_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_NListOfEntityOwner_Iterator (global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_NListOfEntityOwner_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_NListOfEntityOwner_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AIS_NListOfEntityOwner_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// Stays true until the first MoveNext; that first call reports the cursor's starting position
  /// without advancing it.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Marked obsolete as an error, so direct calls on this type do not compile; foreach still
  /// reaches it through the IEnumerator&lt;T&gt; that GetEnumerator returns.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // For a two-element list, the first call clears the flag and returns More() true on element
    // one. The second call advances and returns true on element two. The third advances past the
    // end and returns false. On an empty list, the first call already returns false.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Rewinding is unsupported; call GetEnumerator on the list again to start over.
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Before the first MoveNext there is no element to report, so reading Current throws.
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public SelectMgr.SelectMgr_EntityOwner Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this has no pre-first guard and no obsolete marker, giving direct access to
  /// Value() for code that drives the cursor with More and Next.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates an owning native cursor over arg0; a null list reaches the native side as a null
  /// pointer through getCPtr.
  /// </summary>
  public AIS_NListOfEntityOwner_Iterator(AIS_NListOfEntityOwner arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner_Iterator(AIS_NListOfEntityOwner.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MoveNext returns this result, so it decides where a foreach loop stops.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so Current and value give a distinct managed object on
  /// every read.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner Value() {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public SelectMgr.SelectMgr_EntityOwner ChangeValue() {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
