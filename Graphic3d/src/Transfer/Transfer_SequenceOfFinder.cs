/*
 * Exposes a native sequence of Transfer_Finder items to C# through a handle, and forwards every
 * operation to P/Invoke entry points in SWIG.OCCwrapCSharpPINVOKE. When swigCMemOwn is set, the
 * wrapper owns the native object and releases it in Dispose or in the finalizer. A wrapper that
 * does not own its object keeps its owner in swigParent. Enumeration, both foreach and
 * elementsAsList, goes through Transfer_SequenceOfFinder_Iterator. Calls that can raise a native
 * error check SWIGPendingException right after returning and rethrow it as a managed exception.
 */
namespace Transfer {

using System;
using System.Runtime.InteropServices;

public class Transfer_SequenceOfFinder : System.Collections.Generic.IEnumerable<Transfer_Finder>, System.Collections.IEnumerable, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that uses it is running, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for wrappers that do not own their native memory, so the owning object stays
  /// reachable for as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public Transfer_SequenceOfFinder(IntPtr cPtr, bool cMemoryOwn)                     {
    swigCMemOwn= cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
  }

  public Transfer_SequenceOfFinder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what native code receives whenever null is
  /// passed for a sequence argument.
  /// </summary>
  public static HandleRef getCPtr(Transfer_SequenceOfFinder obj)            {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_SequenceOfFinder() {
    Dispose();
  }

  /// <summary>
  /// Runs both when called explicitly and from the finalizer. After the first call Handle is
  /// IntPtr.Zero, so a second call skips the delete branch and does nothing more. A wrapper that
  /// does not own its object only drops its handle and never deletes the native sequence.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_SequenceOfFinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call starts a fresh native iterator over this sequence, so two foreach loops never
    /// share a position.
    /// </summary>
    public System.Collections.Generic.IEnumerator<Transfer_Finder> GetEnumerator() {
      return new Transfer_SequenceOfFinder_Iterator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Transfer_SequenceOfFinder_Iterator(this);
    }

    /// <summary>
    /// Builds a new list on every read by enumerating the whole sequence, so each read costs one
    /// full pass and returns fresh Transfer_Finder wrappers. A list already returned does not
    /// change when the sequence changes later.
    /// </summary>
    public System.Collections.Generic.List<Transfer_Finder> elementsAsList {
      get {
        System.Collections.Generic.List<Transfer_Finder> list = new System.Collections.Generic.List<Transfer_Finder>();
        foreach (Transfer_Finder elem in this) {
          list.Add(elem);
        }
        return list;
      }
    }

  public Transfer_SequenceOfFinder() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SequenceOfFinder__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native sequence that uses theAllocator and is owned by this wrapper. A native error
  /// during construction surfaces as the rethrown pending exception.
  /// </summary>
  public Transfer_SequenceOfFinder(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SequenceOfFinder__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
   if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object built from theOther. This wrapper owns it and deletes it
  /// independently of theOther's handle.
  /// </summary>
  public Transfer_SequenceOfFinder(Transfer_SequenceOfFinder theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SequenceOfFinder__SWIG_2(Transfer_SequenceOfFinder.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper report the index bounds that the int-index methods below work against
  /// (Exchange, Remove, InsertBefore, InsertAfter, Split, Value, ChangeValue, SetValue).
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload hands theAllocator to native code along with the clear, and a null allocator is
  /// passed as a zero handle. The overload below clears without one and skips the pending-exception
  /// check.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Copies theOther into this native sequence and returns a wrapper of the native result that does
  /// not own it, with this as its parent. Disposing that wrapper never deletes the native sequence,
  /// and the parent reference keeps this wrapper from being finalized while the result is in use.
  /// </summary>
  public Transfer_SequenceOfFinder Assign(Transfer_SequenceOfFinder theOther) {
    Transfer_SequenceOfFinder ret = new Transfer_SequenceOfFinder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Assign(swigCPtr, Transfer_SequenceOfFinder.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at the native position held by thePosition. A null iterator is passed as a
  /// zero handle.
  /// </summary>
  public void Remove(Transfer_SequenceOfFinder_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Remove__SWIG_0(swigCPtr, Transfer_SequenceOfFinder_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the whole index range theFromIndex..theToIndex in one native call.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref keyword changes nothing on the C# side, here and in the Prepend, InsertBefore,
  /// InsertAfter and Split overloads. Only theSeq's handle is passed, and the variable is never
  /// reassigned.
  /// </summary>
  public void Append(ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Append__SWIG_1(swigCPtr, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Prepend__SWIG_1(swigCPtr, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_InsertBefore__SWIG_1(swigCPtr, theIndex, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Transfer_SequenceOfFinder_Iterator thePosition, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_InsertAfter__SWIG_0(swigCPtr, Transfer_SequenceOfFinder_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_InsertAfter__SWIG_1(swigCPtr, theIndex, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Split(swigCPtr, theIndex, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor wraps the returned native pointer in a new Transfer_Finder, so two calls give
  /// distinct wrapper objects even for the same element. Do not rely on reference equality between
  /// them.
  /// </summary>
  public Transfer_Finder ChangeFirst() {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_ChangeFirst(swigCPtr), true);
  }

  public Transfer_Finder ChangeLast() {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_ChangeLast(swigCPtr), true);
  }

  public Transfer_Finder Value(int theIndex) {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Value(swigCPtr, theIndex), true);
  }

  public Transfer_Finder ChangeValue(int theIndex) {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem is passed as a Standard_Transient handle, so a null item reaches native code as a zero
  /// pointer.
  /// </summary>
  public void SetValue(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
