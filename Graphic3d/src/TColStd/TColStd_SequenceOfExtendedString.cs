/*
 * Wraps a native sequence of extended strings behind a handle so that C# code can build, edit and
 * enumerate it. Each operation passes the stored handle to a matching entry point in
 * OCCwrapCSharpPINVOKE. Calls that take wrapper arguments then check the pending-exception slot
 * and rethrow any native error here. The ownership flag decides whether Dispose deletes the native
 * object: constructors own what they create, while the result of Assign does not and holds its
 * parent instead. Enumeration creates a TColStd_SequenceOfExtendedString_Iterator over the same
 * handle, and elementsAsList also takes that path.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_SequenceOfExtendedString : global::System.Collections.Generic.IEnumerable<TCollection.TCollection_ExtendedString> , global::System.IDisposable {
    /// <summary>
    /// True when this wrapper must delete the native sequence on Dispose. It is cleared before the
    /// delete, so a second Dispose or the finalizer cannot delete it twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. Holding the parent keeps it reachable, so the GC cannot
    /// finalize the object whose native memory this wrapper points into while this wrapper is
    /// alive.
    /// </summary>
    protected object swigParent;

    public TColStd_SequenceOfExtendedString(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used for views into memory owned elsewhere, such as the result of Assign. Parent is dropped
    /// when cMemoryOwn is true, because an owning wrapper depends on no other object.
    /// </summary>
    public TColStd_SequenceOfExtendedString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) {
          swigParent = Parent;
        }
    }

    /// <summary>
    /// Lets native calls accept a null wrapper: null maps to a zero pointer instead of raising
    /// NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(TColStd_SequenceOfExtendedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose only when the object was never disposed explicitly, because an explicit Dispose
  /// calls SuppressFinalize.
  /// </summary>
  ~TColStd_SequenceOfExtendedString() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing, because the first call zeroes the handle. The lock on this keeps an
  /// explicit Dispose from racing the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfExtendedString(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so after Dispose this object no longer refers to the
        // native sequence.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
        /// <summary>
        /// Each call builds a fresh iterator over the native sequence, and foreach disposes it when
        /// the loop ends.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<TCollection.TCollection_ExtendedString> GetEnumerator() {
          return new TColStd_SequenceOfExtendedString_Iterator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new TColStd_SequenceOfExtendedString_Iterator(this);
        }

        /// <summary>
        /// Built anew on every read by running foreach over this sequence, so adding or removing
        /// items later does not change a list already returned. Each element comes from the
        /// iterator's Value, which creates a wrapper that owns its pointer.
        /// </summary>
        public System.Collections.Generic.List<TCollection.TCollection_ExtendedString> elementsAsList { get {
          global::System.Collections.Generic.List<TCollection.TCollection_ExtendedString> res = new global::System.Collections.Generic.List<TCollection.TCollection_ExtendedString>();
          foreach (TCollection.TCollection_ExtendedString e in this)
            res.Add(e);
          return res;
        } }


  public TColStd_SequenceOfExtendedString() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient handle, and a null allocator reaches the
  /// native constructor as a zero pointer through getCPtr.
  /// </summary>
  public TColStd_SequenceOfExtendedString(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native errors are recorded in a pending slot during the call, and checking right after it
    // turns them into a managed exception at this call site.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native object the constructor returns for theOther. Any native
  /// exception is rethrown before the constructor completes.
  /// </summary>
  public TColStd_SequenceOfExtendedString(TColStd_SequenceOfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_2(TColStd_SequenceOfExtendedString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Unlike the calls that take wrapper arguments, the index-only calls Exchange, Remove(int) and
  /// Remove(int, int) do not check for a pending native exception afterwards.
  /// </summary>
  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload passes an allocator handle and checks for a native exception, while the plain
  /// Clear below passes none and skips the check.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and holds this sequence as parent, so disposing
  /// it never deletes native memory.
  /// </summary>
  public TColStd_SequenceOfExtendedString Assign(TColStd_SequenceOfExtendedString theOther) {
    TColStd_SequenceOfExtendedString ret = new TColStd_SequenceOfExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Assign(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theOther)), false,this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is taken from an iterator's handle, and a null iterator is sent as a zero
  /// pointer.
  /// </summary>
  public void Remove(TColStd_SequenceOfExtendedString_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfExtendedString_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// The item crosses by its handle, and a null item becomes a zero pointer through getCPtr.
  /// </summary>
  public void Append(TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Append__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed by ref, but only its handle reaches native code and the C# variable is never
  /// reassigned. Any change to its contents is decided on the native side.
  /// </summary>
  public void Append(ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertBefore__SWIG_0(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The InsertAfter overloads take either an iterator position or an index. Each forwards the item
  /// or sequence handle and then checks for a pending native exception.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfExtendedString_Iterator thePosition, TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfExtendedString_Iterator.getCPtr(thePosition), TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_2(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other ref overloads, only theSeq's handle is passed, and the caller's variable
  /// still refers to the same wrapper afterwards.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Split(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native first element, wrapped in CRef. This sequence is
  /// its parent, so the sequence stays reachable while the reference is held, and disposing the
  /// reference frees nothing.
  /// </summary>
  public TCollection.TCollection_ExtendedString.CRef ChangeFirst() {
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeFirst(swigCPtr), false,this));
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeLast() {
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeLast(swigCPtr), false,this));
  }

  /// <summary>
  /// The result is created as owning its pointer, so its Dispose deletes the native string it was
  /// given. ChangeValue below instead returns a non-owning view tied to this sequence.
  /// </summary>
  public TCollection.TCollection_ExtendedString Value(int theIndex) {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeValue(swigCPtr, theIndex), false,this));
  }

  public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of each native call that receives it. It
  /// is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
}
}
