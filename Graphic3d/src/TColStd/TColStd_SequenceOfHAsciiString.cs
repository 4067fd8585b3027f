/*
 * Wraps a native sequence of handle-managed ASCII strings, using the same pattern as the
 * extended-string sequence. It holds a HandleRef to native memory and an ownership flag that
 * decides whether Dispose deletes it. Forwarding calls rethrow any pending native exception. Items
 * cross the boundary through Standard.Standard_Transient.getCPtr, so they are passed as transient
 * handles. Enumeration and elementsAsList both run through
 * TColStd_SequenceOfHAsciiString_Iterator. Element accessors, including the Change variants,
 * return wrappers created as owners of the pointer they receive, with no parent attached.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_SequenceOfHAsciiString : global::System.Collections.Generic.IEnumerable<TCollection.TCollection_HAsciiString> , global::System.IDisposable {
    /// <summary>
    /// Cleared before the native delete, so Dispose performs that delete at most once per wrapper.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept only by non-owning wrappers such as the result of Assign, so the parent sequence cannot
    /// be collected while the wrapper still refers to its memory.
    /// </summary>
    protected object swigParent;

    public TColStd_SequenceOfHAsciiString(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_SequenceOfHAsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) {
          swigParent = Parent;
        }
    }

    /// <summary>
    /// A null wrapper maps to a zero pointer, so native calls receive null instead of the C# side
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(TColStd_SequenceOfHAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose only when it was not called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_SequenceOfHAsciiString() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing, because the first call zeroes the handle. The lock keeps an explicit
  /// call from racing the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHAsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
        /// <summary>
        /// Each call creates a new native iterator, and foreach disposes it when the loop finishes.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<TCollection.TCollection_HAsciiString> GetEnumerator() {
          return new TColStd_SequenceOfHAsciiString_Iterator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new TColStd_SequenceOfHAsciiString_Iterator(this);
        }

        /// <summary>
        /// Rebuilt on every read by enumerating the sequence, so items added or removed later do
        /// not alter a list already returned.
        /// </summary>
        public System.Collections.Generic.List<TCollection.TCollection_HAsciiString> elementsAsList { get {
          global::System.Collections.Generic.List<TCollection.TCollection_HAsciiString> res = new global::System.Collections.Generic.List<TCollection.TCollection_HAsciiString>();
          foreach (TCollection.TCollection_HAsciiString e in this)
            res.Add(e);
          return res;
        } }


  public TColStd_SequenceOfHAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is sent as its transient handle, and any native exception raised while
  /// constructing is rethrown here.
  /// </summary>
  public TColStd_SequenceOfHAsciiString(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object built from theOther. A null theOther is sent as a zero pointer.
  /// </summary>
  public TColStd_SequenceOfHAsciiString(TColStd_SequenceOfHAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_2(TColStd_SequenceOfHAsciiString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Exchange, Remove(int) and Remove(int, int) take only indices and, unlike calls with wrapper
  /// arguments, skip the pending-exception check.
  /// </summary>
  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Passes an allocator handle and checks for a native exception, while the parameterless Clear
  /// below does neither.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result is created without ownership and with this sequence as parent, so disposing it
  /// never deletes the native sequence.
  /// </summary>
  public TColStd_SequenceOfHAsciiString Assign(TColStd_SequenceOfHAsciiString theOther) {
    TColStd_SequenceOfHAsciiString ret = new TColStd_SequenceOfHAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Assign(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theOther)), false,this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is the iterator's handle, and a null iterator becomes a zero pointer.
  /// </summary>
  public void Remove(TColStd_SequenceOfHAsciiString_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfHAsciiString_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// The HAsciiString item is passed through Standard_Transient.getCPtr as its base transient
  /// handle, and a null item becomes a zero pointer.
  /// </summary>
  public void Append(TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theSeq's handle reaches native code, and the ref variable is never reassigned here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The InsertAfter overloads take either an iterator position or an index. All of them pass the
  /// item through its transient handle and rethrow pending native errors.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfHAsciiString_Iterator thePosition, TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfHAsciiString_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other ref overloads, this passes only theSeq's handle and leaves the caller's
  /// variable unchanged.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Split(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the extended-string sequence, ChangeFirst returns a plain wrapper created as owner, not
  /// a CRef with a parent. Its Dispose calls the native delete on the pointer it received.
  /// </summary>
  public TCollection.TCollection_HAsciiString ChangeFirst() {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeFirst(swigCPtr), true);
  }

  public TCollection.TCollection_HAsciiString ChangeLast() {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// Value and ChangeValue build the same kind of owning wrapper here and differ only in the native
  /// entry point they call.
  /// </summary>
  public TCollection.TCollection_HAsciiString Value(int theIndex) {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_HAsciiString ChangeValue(int theIndex) {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Stores theItem by its transient handle and rethrows any native exception raised, such as one
  /// for an index out of range.
  /// </summary>
  public void SetValue(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call uses it. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
}
}
