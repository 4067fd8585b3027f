/*
 * Exposes a native sequence of TCollection_HExtendedString handles to C#, forwarding every query
 * and edit to SWIG.OCCwrapCSharpPINVOKE with the pointer kept in swigCPtr. Both GetEnumerator
 * overloads create a TColStd_SequenceOfHExtendedString_Iterator over this sequence, and
 * elementsAsList copies the elements into a managed List by the same route. Calls that take
 * another wrapper pass it through getCPtr and then rethrow any native exception queued in
 * SWIGPendingException; the index-only calls skip that check. Instances from the public
 * constructors own their native sequence and delete it in Dispose or the finalizer, while the one
 * returned by Assign only borrows it.
 */
using System;
namespace TColStd {
public class TColStd_SequenceOfHExtendedString : global::System.Collections.Generic.IEnumerable<TCollection.TCollection_HExtendedString>, global::System.Collections.IEnumerable, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native sequence; it is cleared before the delete so that
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer; holding the parent keeps it reachable
  /// while this wrapper points into it.
  /// </summary>
  protected object swigParent;

  public TColStd_SequenceOfHExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_SequenceOfHExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so methods like Append or Assign pass null to the
  /// native side rather than throwing on obj.swigCPtr.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfHExtendedString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which skips native deletion once the handle is already zero.
  /// </summary>
  ~TColStd_SequenceOfHExtendedString() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting the sequence. The
  /// handle is zeroed whether or not it was owned, so later calls on this object pass a null
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHExtendedString(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh native iterator. Its Reset throws, so iterating again needs a new
  /// enumerator, which foreach obtains on its own.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<TCollection.TCollection_HExtendedString> GetEnumerator() {
    return new TColStd_SequenceOfHExtendedString_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_SequenceOfHExtendedString_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by running foreach over this sequence. Foreach disposes the
  /// iterator at the end, releasing the native iterator. Each element added is the owning wrapper
  /// returned by the iterator's Value, so the list holds separate wrappers rather than views into
  /// this object.
  /// </summary>
  public global::System.Collections.Generic.List<TCollection.TCollection_HExtendedString> elementsAsList {
    get {
      global::System.Collections.Generic.List<TCollection.TCollection_HExtendedString> elements = new global::System.Collections.Generic.List<TCollection.TCollection_HExtendedString>();
      foreach(TCollection.TCollection_HExtendedString element in this) {
        elements.Add(element);
      }
      return elements;
    }
  }
  /// <summary>
  /// Allocates a native sequence through the parameterless entry point and takes ownership of it.
  /// </summary>
  public TColStd_SequenceOfHExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient pointer, and any pending native exception is
  /// rethrown once construction finishes.
  /// </summary>
  public TColStd_SequenceOfHExtendedString(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native constructor that takes theOther's pointer; a null theOther is passed
  /// as a zero pointer.
  /// </summary>
  public TColStd_SequenceOfHExtendedString(TColStd_SequenceOfHExtendedString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString__SWIG_2(TColStd_SequenceOfHExtendedString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length each make a separate native query; neither result is cached on the managed
  /// side.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Both indices are forwarded as given, and no pending-exception check follows, unlike the calls
  /// that pass wrapper pointers.
  /// </summary>
  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload passes an allocator and then checks for a pending exception; the parameterless
  /// overload below does neither.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result wraps the returned pointer with ownership off and this sequence as parent.
  /// Disposing it therefore deletes nothing, and it keeps this wrapper alive while it is in use.
  /// </summary>
  public TColStd_SequenceOfHExtendedString Assign(TColStd_SequenceOfHExtendedString theOther) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Assign(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theOther));
    TColStd_SequenceOfHExtendedString ret = new TColStd_SequenceOfHExtendedString(cPtr, false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes from an iterator wrapper, so the iterator must still hold its native
  /// pointer; a disposed or null iterator is passed as a zero pointer.
  /// </summary>
  public void Remove(TColStd_SequenceOfHExtendedString_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfHExtendedString_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the range overload below, this call forwards only integers and has no pending-exception
  /// check afterwards.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is declared ref, but only its pointer is read here; the C# reference itself is never
  /// reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item is passed as its Standard_Transient pointer; a null item becomes a zero pointer, and
  /// any queued native exception is rethrown.
  /// </summary>
  public void InsertBefore(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfHExtendedString_Iterator thePosition, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfHExtendedString_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theIndex and the pointer of theSeq; how elements are divided between the two sequences
  /// is decided by the native Split.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Split(swigCPtr, theIndex, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result. ChangeLast, Value and ChangeValue do
  /// the same, so each call creates a separate object that must be disposed.
  /// </summary>
  public TCollection.TCollection_HExtendedString ChangeFirst() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeFirst(swigCPtr);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

  public TCollection.TCollection_HExtendedString ChangeLast() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeLast(swigCPtr);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

  public TCollection.TCollection_HExtendedString Value(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Value(swigCPtr, theIndex);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

  public TCollection.TCollection_HExtendedString ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_ChangeValue(swigCPtr, theIndex);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The item goes in as its Standard_Transient pointer, and the pending-exception check runs after
  /// the native store.
  /// </summary>
  public void SetValue(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
