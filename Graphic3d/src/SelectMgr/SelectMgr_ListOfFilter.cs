/*
 * Wraps a native list of selection filters for .NET code. Each method forwards the list's native
 * pointer, and the pointers of its arguments, to a P/Invoke entry point, then wraps any returned
 * pointer in a new managed object. Enumeration goes through SelectMgr_ListOfFilter_Iterator, which
 * walks the same native list. Native errors are recorded on the native side and rethrown here only
 * by the methods that check SWIGPendingException right after the call. The flag swigCMemOwn
 * decides whether Dispose deletes the native list.
 */
namespace SelectMgr {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Standard;
    using NCollection;
    using OCC = SWIG;

    public class SelectMgr_ListOfFilter : global::System.Collections.Generic.IEnumerable<SelectMgr_Filter>, IDisposable {

    /// <summary>
    /// Native list pointer; the HandleRef also keeps this wrapper reachable while a native call
    /// runs. Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list in Dispose; wrappers returned by Assign
    /// leave it false.
    /// </summary>
    protected bool swigCMemOwn = false;
    /// <summary>
    /// Set only for non-owning wrappers, so the object they were obtained from stays reachable for
    /// as long as they are.
    /// </summary>
    protected Object swigParent = null;

    public SelectMgr_ListOfFilter(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public SelectMgr_ListOfFilter(System.IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    /// this method throwing.
    /// </summary>
    public static HandleRef getCPtr(SelectMgr_ListOfFilter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose if the wrapper is collected without being disposed explicitly.
    /// </summary>
    ~SelectMgr_ListOfFilter() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on this serialises concurrent Dispose calls on the same wrapper.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated call never deletes again.
            swigCMemOwn = false;
            OCC.OCCwrapCSharpPINVOKE.delete_SelectMgr_ListOfFilter(swigCPtr);
          }
          // Zeroing the handle turns every later Dispose into a no-op, whether the wrapper owned
          // the list or not.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once disposed explicitly, the finalizer has nothing left to do and is skipped.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new iterator over the list, so every foreach starts over; the iterator
    /// itself cannot be reset.
    /// </summary>
    public IEnumerator<SelectMgr_Filter> GetEnumerator() {
        return new SelectMgr_ListOfFilter_Iterator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new SelectMgr_ListOfFilter_Iterator(this);
    }

    /// <summary>
    /// Snapshot copy: every read walks the whole list into a new List, so later changes to the
    /// native list are not reflected, and an empty list gives an empty List rather than null.
    /// </summary>
    public List<SelectMgr_Filter> elementsAsList {
        get {
            List<SelectMgr_Filter> tmp = new List<SelectMgr_Filter>();
            foreach(SelectMgr_Filter item in this)
                tmp.Add(item);
            return tmp;
        }
    }

    /// <summary>
    /// Creates a native list that this wrapper owns and deletes on Dispose.
    /// </summary>
    public SelectMgr_ListOfFilter() : this(OCC.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_0(), true) {
    }

    public SelectMgr_ListOfFilter(NCollection_BaseAllocator theAllocator) : this(OCC.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
      // Native errors raised while building the list are rethrown here as managed exceptions.
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes theOther's native pointer to the native constructor; a null theOther is passed as a
    /// zero pointer.
    /// </summary>
    public SelectMgr_ListOfFilter(SelectMgr_ListOfFilter theOther) : this(OCC.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter__SWIG_2(SelectMgr_ListOfFilter.getCPtr(theOther)), true) {
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Size(swigCPtr);
    }

    /// <summary>
    /// Returns a non-owning wrapper with this list as its parent: disposing the result never
    /// deletes native memory, and the parent reference keeps this list alive while the result is in
    /// use.
    /// </summary>
    public SelectMgr_ListOfFilter Assign(SelectMgr_ListOfFilter theOther) {
      SelectMgr_ListOfFilter ret = new SelectMgr_ListOfFilter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Assign(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther)), false, this);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear(NCollection_BaseAllocator theAllocator) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the allocator overload, this one does not check for a pending native exception.
    /// </summary>
    public void Clear() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The returned filter wrapper is created with ownership set to true, as are those from Last,
    /// Append, Prepend and the Insert methods.
    /// </summary>
    public SelectMgr_Filter First() {
      return new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_First(swigCPtr), true);
    }

    public SelectMgr_Filter Last() {
      return new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Last(swigCPtr), true);
    }

    public SelectMgr_Filter Append(SelectMgr_Filter theItem) {
      SelectMgr_Filter ret = new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Append(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theOther is taken by ref, but only its native pointer is read here; the reference itself is
    /// never reassigned.
    /// </summary>
    public void Append(ref SelectMgr_ListOfFilter theOther) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Append__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public SelectMgr_Filter Prepend(SelectMgr_Filter theItem) {
      SelectMgr_Filter ret = new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Prepend(ref SelectMgr_ListOfFilter theOther) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveFirst() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_RemoveFirst(swigCPtr);
    }

    public void Remove(SelectMgr_ListOfFilter_Iterator theIter) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Remove(swigCPtr, SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public SelectMgr_Filter InsertBefore(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
      SelectMgr_Filter ret = new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertBefore(ref SelectMgr_ListOfFilter theOther, SelectMgr_ListOfFilter_Iterator theIter) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public SelectMgr_Filter InsertAfter(SelectMgr_Filter theItem, SelectMgr_ListOfFilter_Iterator theIter) {
      SelectMgr_Filter ret = new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertAfter(ref SelectMgr_ListOfFilter theOther, SelectMgr_ListOfFilter_Iterator theIter) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(theOther), SelectMgr_ListOfFilter_Iterator.getCPtr(theIter));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Reverse(swigCPtr);
    }

}

}
