/*
 * Adapts the native sequence iterator to IEnumerator so that foreach over
 * TColStd_SequenceOfExtendedString works. The native cursor starts on the first element, so
 * MoveNext uses a pre-first flag to make its first call a check rather than a step. Current
 * refuses to read before that first call, and every read creates a string wrapper through Value
 * that owns its pointer.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_SequenceOfExtendedString_Iterator : global::System.Collections.Generic.IEnumerator<TCollection.TCollection_ExtendedString> , global::System.IDisposable, global::System.Collections.IEnumerator {
    protected bool swigCMemOwn;
    protected object swigParent;

    public TColStd_SequenceOfExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_SequenceOfExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) {
          swigParent = Parent;
        }
    }

    public static HandleRef getCPtr(TColStd_SequenceOfExtendedString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfExtendedString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfExtendedString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
        /// <summary>
        /// True until the first MoveNext. It is needed because IEnumerator starts before the first
        /// item while the native cursor starts on it.
        /// </summary>
        private bool myIsPreFirst= true;

        /// <summary>
        /// The true flag makes direct calls from C# code a compile error. For three items, calls 1
        /// to 3 return true at items 1, 2 and 3, with call 1 not stepping, and call 4 steps past
        /// the end and returns false.
        /// </summary>
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
          if (myIsPreFirst) { myIsPreFirst = false; return More(); }
          Next(); return More();
        }

        /// <summary>
        /// Always throws, so an enumerator cannot be rewound, and a new one must be obtained from
        /// GetEnumerator on the sequence.
        /// </summary>
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() {
          throw new System.InvalidOperationException("Not implemented");
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        object global::System.Collections.IEnumerator.Current { get {
          if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
          return Value();
        } }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public TCollection.TCollection_ExtendedString Current { get {
          if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
          return Value();
        } }

        /// <summary>
        /// Unlike Current, this skips the pre-first check and reads whatever element the native
        /// cursor is on.
        /// </summary>
        public TCollection.TCollection_ExtendedString value { get {
          return Value();
        } }


  /// <summary>
  /// Owns the new native iterator, so Dispose, which foreach runs at loop end, deletes it. A null
  /// sequence reaches the native constructor as a zero pointer.
  /// </summary>
  public TColStd_SequenceOfExtendedString_Iterator(TColStd_SequenceOfExtendedString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString_Iterator(TColStd_SequenceOfExtendedString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_Next(swigCPtr);
  }

  public TCollection.TCollection_ExtendedString Value() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a non-owning CRef view with this iterator as parent, so the iterator stays reachable
  /// while the view is held.
  /// </summary>
  public TCollection.TCollection_ExtendedString.CRef ChangeValue() {
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_ChangeValue(swigCPtr), false,this));
  }

  private HandleRef swigCPtr;
}
}
