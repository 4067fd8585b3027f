/*
 * Holds a native sequence of extremum solution elements and forwards each operation to the native
 * side through its handle. Enumeration creates a native iterator over the sequence, and
 * elementsAsList walks that iterator into a List. Element getters return non-owning wrappers that
 * keep this sequence referenced, so the storage they point into stays owned by the sequence. Calls
 * that take wrapped arguments check for a pending native error afterwards and rethrow it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepExtrema {
  using System.Collections;
  using System.Collections.Generic;
  
  public class BRepExtrema_SeqOfSolution : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<BRepExtrema_SolutionElem>
   {
    /// <summary>
    /// Native sequence handle. It becomes zero after Dispose, and getCPtr yields a zero handle for
    /// a null wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public BRepExtrema_SeqOfSolution(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public BRepExtrema_SeqOfSolution(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(BRepExtrema_SeqOfSolution obj) {
      if (obj != null) {
        return obj.swigCPtr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~BRepExtrema_SeqOfSolution() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper was already disposed, so repeated Dispose calls and the
        // finalizer fall through to SuppressFinalize.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepExtrema_SeqOfSolution(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new iterator object, so two foreach loops over the same sequence do not
    /// share a position.
    /// </summary>
    public IEnumerator<BRepExtrema_SolutionElem> GetEnumerator() {
      return new BRepExtrema_SeqOfSolution_Iterator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
	return new BRepExtrema_SeqOfSolution_Iterator(this);
    }

    /// <summary>
    /// A new List is built on every read. Each element wrapper in it holds the iterator that
    /// produced it as its parent, not this sequence.
    /// </summary>
    public List<BRepExtrema_SolutionElem> elementsAsList {
      get {
        List<BRepExtrema_SolutionElem> res = new List<BRepExtrema_SolutionElem>();
        foreach (
          BRepExtrema_SolutionElem elem 
          in this
        ) {
          res.Add(elem);
        }
        return res;
      }
    }

  
    public BRepExtrema_SeqOfSolution() : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SeqOfSolution__SWIG_0(), true) {
    }

    /// <summary>
    /// The allocator is passed by its transient handle, and a null allocator becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public BRepExtrema_SeqOfSolution(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SeqOfSolution__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns the native sequence built from theOther. A pending native error is
    /// rethrown before the constructor returns.
    /// </summary>
    public BRepExtrema_SeqOfSolution(BRepExtrema_SeqOfSolution theOther) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SeqOfSolution__SWIG_2(BRepExtrema_SeqOfSolution.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Length(swigCPtr);
    }

    /// <summary>
    /// Lower and Upper give the index bounds for Value, SetValue, Exchange, Remove and the
    /// index-based inserts. Those indices are passed to native code unchanged.
    /// </summary>
    public int Lower() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Upper(swigCPtr);
    }

    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_IsEmpty(swigCPtr);
    }

    public void Reverse() {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Reverse(swigCPtr);
    }

    public void Exchange(int I, int J) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Exchange(swigCPtr, I, J);
    }

    /// <summary>
    /// This overload passes the allocator handle and, unlike the parameterless Clear, checks for a
    /// pending native error afterwards.
    /// </summary>
    public void Clear(NCollection.NCollection_BaseAllocator theAllocator)
 {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Clear__SWIG_1(swigCPtr);
    }

    public BRepExtrema_SeqOfSolution Assign(BRepExtrema_SeqOfSolution theOther) {
      // The pointer returned by the native assign is wrapped without ownership, with this sequence
      // as parent, so disposing the result never deletes native memory.
      BRepExtrema_SeqOfSolution ret = new BRepExtrema_SeqOfSolution(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Assign(swigCPtr, BRepExtrema_SeqOfSolution.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The iterator's native handle marks the position to remove. A null iterator becomes a zero
    /// handle.
    /// </summary>
    public void Remove(BRepExtrema_SeqOfSolution_Iterator thePosition) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Remove__SWIG_0(swigCPtr, BRepExtrema_SeqOfSolution_Iterator.getCPtr(thePosition));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(int theIndex) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Remove__SWIG_1(swigCPtr, theIndex);
    }

    /// <summary>
    /// Both bounds go to native code unchanged. This overload and the single-index one do not check
    /// for a pending native error.
    /// </summary>
    public void Remove(int theFromIndex, int theToIndex) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
    }

    public void Append(BRepExtrema_SolutionElem theItem) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Append__SWIG_0(swigCPtr, BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref on theSeq only shapes the C# signature: the method reads its handle and never
    /// reassigns the variable, as in the other sequence-taking overloads.
    /// </summary>
    public void Append(ref BRepExtrema_SeqOfSolution theSeq) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Append__SWIG_1(swigCPtr, BRepExtrema_SeqOfSolution.getCPtr(theSeq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(BRepExtrema_SolutionElem theItem) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Prepend__SWIG_0(swigCPtr, BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref BRepExtrema_SeqOfSolution theSeq) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Prepend__SWIG_1(swigCPtr, BRepExtrema_SeqOfSolution.getCPtr(theSeq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, BRepExtrema_SolutionElem theItem) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_InsertBefore__SWIG_0(swigCPtr, theIndex, BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, ref BRepExtrema_SeqOfSolution theSeq) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_InsertBefore__SWIG_1(swigCPtr, theIndex, BRepExtrema_SeqOfSolution.getCPtr(theSeq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// InsertAfter accepts either an iterator position or an index. Each overload rethrows any
    /// pending native error.
    /// </summary>
    public void InsertAfter(BRepExtrema_SeqOfSolution_Iterator thePosition, BRepExtrema_SolutionElem theItem) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_InsertAfter__SWIG_0(swigCPtr, BRepExtrema_SeqOfSolution_Iterator.getCPtr(thePosition), BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, ref BRepExtrema_SeqOfSolution theSeq) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_InsertAfter__SWIG_1(swigCPtr, theIndex, BRepExtrema_SeqOfSolution.getCPtr(theSeq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, BRepExtrema_SolutionElem theItem) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_InsertAfter__SWIG_2(swigCPtr, theIndex, BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the split index and the target sequence handle to native code. The caller's theSeq
    /// variable is not reassigned here.
    /// </summary>
    public void Split(int theIndex, ref BRepExtrema_SeqOfSolution theSeq) {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Split(swigCPtr, theIndex, BRepExtrema_SeqOfSolution.getCPtr(theSeq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ChangeFirst, ChangeLast, Value and ChangeValue all wrap the returned pointer without
    /// ownership and with this sequence as parent. Disposing such an element leaves native memory
    /// alone, and none of them check for a pending native error.
    /// </summary>
    public BRepExtrema_SolutionElem ChangeFirst() {
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_ChangeFirst(swigCPtr), false, this);
      return ret;
    }

    public BRepExtrema_SolutionElem ChangeLast() {
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_ChangeLast(swigCPtr), false, this);
      return ret;
    }

    public BRepExtrema_SolutionElem Value(int theIndex) {
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Value(swigCPtr, theIndex), false, this);
      return ret;
    }

    public BRepExtrema_SolutionElem ChangeValue(int theIndex) {
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_ChangeValue(swigCPtr, theIndex), false, this);
      return ret;
    }

    public void SetValue(int theIndex, BRepExtrema_SolutionElem theItem) {
      // A null item becomes a zero handle, and a pending native error is rethrown after the call.
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_SetValue(swigCPtr, theIndex, BRepExtrema_SolutionElem.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
