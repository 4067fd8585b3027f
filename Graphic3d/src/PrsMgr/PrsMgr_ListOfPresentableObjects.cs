/*
 * Wraps a native list of presentable objects behind a managed handle and lets C# code walk it with
 * foreach. Each wrapper holds a HandleRef to native memory and a flag saying whether it must
 * delete that memory. Dispose, called directly or from the finalizer, frees the native list only
 * when the flag is set, then zeroes the handle so later calls do nothing. Enumeration creates a
 * PrsMgr_ListOfPresentableObjects_Iterator, which maps the native More/Next/Value walk onto
 * IEnumerator. Calls that take arguments check for a pending native exception straight after the
 * native call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace PrsMgr
{

public class PrsMgr_ListOfPresentableObjects : System.Collections.Generic.IEnumerable<PrsMgr_PresentableObject>, System.Collections.IEnumerable, IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps this wrapper reachable for the length of a native call,
  /// so the finalizer cannot free the list while the call runs. It becomes IntPtr.Zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the list twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, such as the one Assign returns. It keeps the wrapper that
  /// owns the native memory alive while this view is still in use.
  /// </summary>
  protected object swigParent;

  public PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	  swigCMemOwn = cMemoryOwn;
	  swigCPtr = new HandleRef(this, cPtr);
	  if (!cMemoryOwn) {
		  swigParent = Parent;
	  }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of the method
  /// throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(PrsMgr_ListOfPresentableObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrsMgr_ListOfPresentableObjects() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock lets concurrent Dispose calls see the ownership flag and the handle in a consistent
    // state.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_ListOfPresentableObjects(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released or was never owned, the finalizer has nothing left to do,
      // so it is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call returns a new iterator that owns its own native iterator. foreach disposes it when
  /// the loop ends.
  /// </summary>
  public System.Collections.Generic.IEnumerator<PrsMgr_PresentableObject> GetEnumerator() {
    return new PrsMgr_ListOfPresentableObjects_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new PrsMgr_ListOfPresentableObjects_Iterator(this);
  }

  /// <summary>
  /// Builds a snapshot, not a live view. Each read walks the whole list and makes new element
  /// wrappers, and later changes to the native list do not show up in a list already returned.
  /// </summary>
  public System.Collections.Generic.List<PrsMgr_PresentableObject> elementsAsList {
    get {
      System.Collections.Generic.List<PrsMgr_PresentableObject> elements = new System.Collections.Generic.List<PrsMgr_PresentableObject>();
      foreach (PrsMgr_PresentableObject element in this)
        elements.Add(element);
      return elements;
    }
  }

  /// <summary>
  /// The new native list is owned by this wrapper and freed on Dispose.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects() : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_0(), true) {
  }

  public PrsMgr_ListOfPresentableObjects(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new native list owned by this wrapper. A null theOther is passed as a
  /// zero handle.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects(PrsMgr_ListOfPresentableObjects theOther) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects__SWIG_2(PrsMgr_ListOfPresentableObjects.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Size(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and holds this list as its parent. Disposing it
  /// leaves the native list intact, and the parent cannot be collected while the result is alive.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects Assign(PrsMgr_ListOfPresentableObjects theOther) {
    PrsMgr_ListOfPresentableObjects ret = new PrsMgr_ListOfPresentableObjects(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Assign(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new managed wrapper marked as owner. Two calls return two distinct C#
  /// objects even when they refer to the same element.
  /// </summary>
  public PrsMgr_PresentableObject First() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_First(swigCPtr), true);
  }

  public PrsMgr_PresentableObject Last() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Last(swigCPtr), true);
  }

  public PrsMgr_PresentableObject Append(PrsMgr_PresentableObject theItem) {
    PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the iterator's native pointer along with the item. A null iterator reaches the native
  /// side as a zero handle.
  /// </summary>
  public void Append(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref only carries the wrapper. This method never reassigns the caller's reference, whatever
  /// the native call does to the other list's contents.
  /// </summary>
  public void Append(ref PrsMgr_ListOfPresentableObjects theOther) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Append__SWIG_2(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsMgr_PresentableObject Prepend(PrsMgr_PresentableObject theItem) {
    PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref PrsMgr_ListOfPresentableObjects theOther) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Prepend__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter must belong to this list. Only its native pointer is passed, and the managed iterator
  /// object stays valid to dispose.
  /// </summary>
  public void Remove(PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Remove(swigCPtr, PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its pointer, like the one from Append.
  /// </summary>
  public PrsMgr_PresentableObject InsertBefore(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref PrsMgr_ListOfPresentableObjects theOther, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrsMgr_PresentableObject InsertAfter(PrsMgr_PresentableObject theItem, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref PrsMgr_ListOfPresentableObjects theOther, PrsMgr_ListOfPresentableObjects_Iterator theIter) {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_1(swigCPtr, PrsMgr_ListOfPresentableObjects.getCPtr(theOther), PrsMgr_ListOfPresentableObjects_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Reverse(swigCPtr);
  }

}

/// <summary>
/// Adapts the native iterator to IEnumerator. Its ownership and disposal rules are the same as the
/// list wrapper's.
/// </summary>
public class PrsMgr_ListOfPresentableObjects_Iterator : System.Collections.Generic.IEnumerator<PrsMgr_PresentableObject>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public PrsMgr_ListOfPresentableObjects_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public PrsMgr_ListOfPresentableObjects_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	  swigCMemOwn = cMemoryOwn;
	  swigCPtr = new HandleRef(this, cPtr);
	  if (!cMemoryOwn) {
		  swigParent = Parent;
	  }
  }

  public static HandleRef getCPtr(PrsMgr_ListOfPresentableObjects_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrsMgr_ListOfPresentableObjects_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_ListOfPresentableObjects_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// IEnumerator starts before the first element, but Current reads the native iterator's current
  /// position, and the first MoveNext neither advances nor skips anything. This flag makes that
  /// first MoveNext only test More.
  /// </summary>
  private bool myIsPreFirst = true ;

  #pragma warning disable 0465
  /// <summary>
  /// With error set to true, direct calls to these members fail to compile. foreach still reaches
  /// them through the interface.
  /// </summary>
  [Obsolete( "Internal method for IEnumerator interface.", true )]
  public virtual bool MoveNext( )
  {
    // For a list of two elements, the first MoveNext clears the flag and returns More() (true, on
    // the first element). The second calls Next and returns true (on the second). The third calls
    // Next and returns false. On an empty list, the first call returns false.
    if ( this.myIsPreFirst )
    {
      this.myIsPreFirst = false ;
      return this.More( ) ;
    }
    this.Next( ) ;
    return this.More( ) ;
  }

  [Obsolete( "Internal method for IEnumerator interface.", true )]
  public virtual void Reset( )
  {
    // To enumerate again, call GetEnumerator on the list to get a fresh iterator.
    throw new InvalidOperationException( "Not implemented" ) ;
  }

  [Obsolete( "Internal method for IEnumerator interface.", true )]
  Object System.Collections.IEnumerator.Current
  {
    get
    {
      // Guards against reading Current before the first MoveNext, when the enumerator has no
      // defined position.
      if ( this.myIsPreFirst )
      {
        throw new InvalidOperationException( "Enumerator at invalid position" ) ;
      }
      return this.Value( ) ;
    }
  }
  #pragma warning restore 0465

  [Obsolete( "Internal method for IEnumerator interface.", true )]
  public PrsMgr_PresentableObject Current
  {
    get
    {
      if ( this.myIsPreFirst )
      {
        throw new InvalidOperationException( "Enumerator at invalid position" ) ;
      }
      return this.Value( ) ;
    }
  }

  /// <summary>
  /// Property form of Value for callers that cannot use the obsolete Current. Each read makes a new
  /// wrapper.
  /// </summary>
  public PrsMgr_PresentableObject value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The native iterator is created over arg0 and owned by this wrapper.
  /// </summary>
  public PrsMgr_ListOfPresentableObjects_Iterator(PrsMgr_ListOfPresentableObjects arg0) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_ListOfPresentableObjects_Iterator(PrsMgr_ListOfPresentableObjects.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_Next(swigCPtr);
  }

  public PrsMgr_PresentableObject Value() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Like Value, returns a new owning wrapper on each call.
  /// </summary>
  public PrsMgr_PresentableObject ChangeValue() {
    return new PrsMgr_PresentableObject(OCCwrapCSharpPINVOKE.PrsMgr_ListOfPresentableObjects_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
