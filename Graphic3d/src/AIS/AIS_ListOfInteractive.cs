/*
 * Wraps a native list of interactive objects and exposes it as IEnumerable, so foreach and
 * elementsAsList walk it through AIS_ListOfInteractive_Iterator. The wrapper keeps the native
 * pointer in swigCPtr and frees it in Dispose only while swigCMemOwn is set; a finalizer calls
 * Dispose as a fallback. Editing methods forward to native entry points and rethrow pending native
 * exceptions. Element-returning methods wrap their result in a new owning AIS_InteractiveObject.
 * Assign instead returns a non-owning wrapper that keeps this list as its parent.
 */
namespace AIS {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class AIS_ListOfInteractive : global::System.Collections.Generic.IEnumerable<AIS_InteractiveObject>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Binds the native pointer to this wrapper so the wrapper stays reachable for the length of each
  /// native call. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native list. Dispose clears it before deleting, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers. It holds a reference to the owning object so that object
  /// cannot be collected while this wrapper still points into it.
  /// </summary>
  protected object swigParent;
  
  public AIS_ListOfInteractive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public AIS_ListOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, because it controls the native lifetime itself.
    if (!cMemoryOwn)
      swigParent = Parent;
  }
  
  public static HandleRef getCPtr(AIS_ListOfInteractive obj) {
    // A null wrapper maps to a zero handle, so null reaches native calls as a zero pointer instead
    // of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~AIS_ListOfInteractive() {
    // Only a fallback for wrappers that were never disposed. It goes through the same guarded
    // Dispose path.
    Dispose();
  }
  
  public virtual void Dispose() {
    // Locking on the instance keeps a finalizer call and an explicit call from both deleting.
    // Later calls find a zero handle and do nothing, while SuppressFinalize still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_ListOfInteractive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<AIS_InteractiveObject> GetEnumerator() {
    // Each call builds a new native iterator over this list, so separate enumerations do not share
    // a position.
    return new AIS_ListOfInteractive_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AIS_ListOfInteractive_Iterator(this);
  }

  public List<AIS_InteractiveObject> elementsAsList {
    get {
      // Enumerates the whole list into a fresh List on every get. Each element is a new owning
      // wrapper, an empty native list yields an empty List, and editing the result never changes
      // the native list.
      List<AIS_InteractiveObject> result = new List<AIS_InteractiveObject>();
      foreach (AIS_InteractiveObject element in this)
        result.Add(element);
      return result;
    }
  }


  /// <summary>
  /// Creates a new empty native list owned by this wrapper.
  /// </summary>
  public AIS_ListOfInteractive() : this(OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_0(), true) {
  }

  public AIS_ListOfInteractive(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from theOther through its own native constructor, and this wrapper
  /// owns it.
  /// </summary>
  public AIS_ListOfInteractive(AIS_ListOfInteractive theOther) : this(OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive__SWIG_2(AIS_ListOfInteractive.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Size(swigCPtr);
  }

  public AIS_ListOfInteractive Assign(AIS_ListOfInteractive theOther) {
    // Wrapped non-owning with this list as parent. Disposing the result never frees native memory,
    // and the result keeps this list reachable while it is alive.
    AIS_ListOfInteractive ret = new AIS_ListOfInteractive(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Assign(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Parameterless overload; it calls a separate native entry point and so needs no pending
    // check.
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Clear__SWIG_1(swigCPtr);
  }

  public AIS_InteractiveObject First() {
    // There is no managed emptiness check; Size reports the count. First and Last always wrap the
    // native result as an owning object.
    return new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_First(swigCPtr), true);
  }

  public AIS_InteractiveObject Last() {
    return new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Last(swigCPtr), true);
  }

  public AIS_InteractiveObject Append(AIS_InteractiveObject theItem) {
    // Returns a new owning wrapper around the element the native side reports as appended.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    // Also takes an iterator handle, so the native call can relate the appended item to an
    // iterator position.
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref AIS_ListOfInteractive theOther) {
    // theOther is passed by ref, but only its handle is sent; the managed variable is never
    // reassigned here.
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Append__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject Prepend(AIS_InteractiveObject theItem) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref AIS_ListOfInteractive theOther) {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Prepend__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_RemoveFirst(swigCPtr);
  }

  public void Remove(AIS_ListOfInteractive_Iterator theIter) {
    // The iterator handle selects which element the native side removes.
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Remove(swigCPtr, AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject InsertBefore(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    // Inserts relative to the iterator's position and returns an owning wrapper for the inserted
    // element; InsertAfter below works the same way.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref AIS_ListOfInteractive theOther, AIS_ListOfInteractive_Iterator theIter) {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject InsertAfter(AIS_InteractiveObject theItem, AIS_ListOfInteractive_Iterator theIter) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), AIS_ListOfInteractive_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref AIS_ListOfInteractive theOther, AIS_ListOfInteractive_Iterator theIter) {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theOther), AIS_ListOfInteractive_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // Reverses the order in place on the native side. Enumerators created before the call are not
    // rebuilt by this wrapper.
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Reverse(swigCPtr);
  }

}

}
