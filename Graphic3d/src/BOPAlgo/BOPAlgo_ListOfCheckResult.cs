/*
 * Wraps a native list of check-result records as a disposable, enumerable .NET collection, and
 * each method forwards to a native entry point through the swigCPtr handle. Constructors either
 * create a native list that this wrapper owns, or adopt a pointer passed in. Dispose frees the
 * native list only when this wrapper owns it. Enumeration runs through
 * BOPAlgo_ListOfCheckResult_Iterator, which elementsAsList also uses to copy element wrappers into
 * a managed List. Element accessors and item inserters return wrappers that never free the native
 * item, and calls taking object arguments rethrow any pending native exception afterwards.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ListOfCheckResult : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<BOPAlgo_CheckResult> {
  /// <summary>
  /// Handle to the native list; Dispose zeroes it, after which the wrapper no longer refers to any
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that holds the native memory stays reachable
  /// for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the native list is never deleted by
  /// this wrapper.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_ListOfCheckResult(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, because it keeps the native list alive by itself.
    if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null wrapper maps to a zero pointer instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(BOPAlgo_ListOfCheckResult obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  /// <summary>
  /// Runs only when Dispose was never called explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~BOPAlgo_ListOfCheckResult() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit call and the finalizer from both reaching the delete; once the
  /// handle is zero a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ListOfCheckResult(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so every later Dispose call skips the
        // native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }





  /// <summary>
  /// Each call builds a new native iterator from this list, so two foreach loops never share a
  /// position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<BOPAlgo_CheckResult> GetEnumerator() {
    return new BOPAlgo_ListOfCheckResult_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BOPAlgo_ListOfCheckResult_Iterator(this);
  }

  /// <summary>
  /// Builds a fresh managed List on every read by running a full enumeration; for a list of 3 items
  /// it creates 3 element wrappers, each parented to the iterator that produced it rather than to
  /// this list.
  /// </summary>
  public global::System.Collections.Generic.List<BOPAlgo_CheckResult> elementsAsList {
    get {
      global::System.Collections.Generic.List<BOPAlgo_CheckResult> list = new global::System.Collections.Generic.List<BOPAlgo_CheckResult>();
      foreach (BOPAlgo_CheckResult val in this)
        list.Add(val);
      return list;
    }
  }



  /// <summary>
  /// Creates a new native list that this wrapper owns.
  /// </summary>
  public BOPAlgo_ListOfCheckResult() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native list using theAllocator, passed through its Standard_Transient handle.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from theOther; this wrapper owns the result, not theOther's memory.
  /// </summary>
  public BOPAlgo_ListOfCheckResult(BOPAlgo_ListOfCheckResult theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult__SWIG_2(BOPAlgo_ListOfCheckResult.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native list on every call; nothing is cached on the managed side.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Size(swigCPtr);
  }

  public BOPAlgo_ListOfCheckResult Assign(BOPAlgo_ListOfCheckResult theOther) {
    // The returned wrapper does not own its pointer and keeps this list as its parent, so
    // disposing it never frees native memory.
    BOPAlgo_ListOfCheckResult ret = new BOPAlgo_ListOfCheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Assign(swigCPtr, BOPAlgo_ListOfCheckResult.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // Only this allocator overload checks for a pending native exception; the parameterless Clear
    // below does not.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// First and Last return non-owning wrappers parented to this list, so holding an element wrapper
  /// keeps the list reachable.
  /// </summary>
  public BOPAlgo_CheckResult First() {
    return new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_First(swigCPtr), false, this);
  }

  public BOPAlgo_CheckResult Last() {
    return new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Last(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native append gives back, parented to
  /// this list, not theItem's own wrapper.
  /// </summary>
  public BOPAlgo_CheckResult Append(BOPAlgo_CheckResult theItem) {
    BOPAlgo_CheckResult ret = new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_0(swigCPtr, BOPAlgo_CheckResult.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theIter is passed by handle, so it must not be disposed before this call returns.
  /// </summary>
  public void Append(BOPAlgo_CheckResult theItem, BOPAlgo_ListOfCheckResult_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_1(swigCPtr, BOPAlgo_CheckResult.getCPtr(theItem), BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is declared ref but is never reassigned here; only its handle goes to the native
  /// append.
  /// </summary>
  public void Append(ref BOPAlgo_ListOfCheckResult theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Append__SWIG_2(swigCPtr, BOPAlgo_ListOfCheckResult.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPAlgo_CheckResult Prepend(BOPAlgo_CheckResult theItem) {
    BOPAlgo_CheckResult ret = new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Prepend__SWIG_0(swigCPtr, BOPAlgo_CheckResult.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref BOPAlgo_ListOfCheckResult theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Prepend__SWIG_1(swigCPtr, BOPAlgo_ListOfCheckResult.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, unlike the overloads that take object arguments.
  /// </summary>
  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// A null theIter reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public void Remove(BOPAlgo_ListOfCheckResult_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Remove(swigCPtr, BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter follow the Append pattern: the item overloads return a non-owning
  /// wrapper parented to this list, the list overloads return nothing.
  /// </summary>
  public BOPAlgo_CheckResult InsertBefore(BOPAlgo_CheckResult theItem, BOPAlgo_ListOfCheckResult_Iterator theIter) {
    BOPAlgo_CheckResult ret = new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_0(swigCPtr, BOPAlgo_CheckResult.getCPtr(theItem), BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPAlgo_ListOfCheckResult theOther, BOPAlgo_ListOfCheckResult_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_1(swigCPtr, BOPAlgo_ListOfCheckResult.getCPtr(theOther), BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPAlgo_CheckResult InsertAfter(BOPAlgo_CheckResult theItem, BOPAlgo_ListOfCheckResult_Iterator theIter) {
    BOPAlgo_CheckResult ret = new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_0(swigCPtr, BOPAlgo_CheckResult.getCPtr(theItem), BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPAlgo_ListOfCheckResult theOther, BOPAlgo_ListOfCheckResult_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_1(swigCPtr, BOPAlgo_ListOfCheckResult.getCPtr(theOther), BOPAlgo_ListOfCheckResult_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Reverse(swigCPtr);
  }

}

}
