/*
 * Adapts a native sequence iterator to IEnumerator<TDocStd_Document> so that foreach can walk a
 * TDocStd_SequenceOfDocument. MoveNext treats a newly built native iterator as already on its
 * first element. The myIsPreFirst flag therefore makes the first MoveNext only test More, while
 * each later call runs Next first. Current and Value both read the element under the native cursor
 * and wrap it in a new TDocStd_Document on each read.
 */
namespace TDocStd {
  using System;
  using System.Runtime.InteropServices;

  public class TDocStd_SequenceOfDocument_Iterator : System.Collections.Generic.IEnumerator<TDocStd_Document> ,IDisposable, System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// True until the first MoveNext. While it is set, both Current properties throw instead of
    /// reading the native cursor.
    /// </summary>
    bool myIsPreFirst = true;

    public TDocStd_SequenceOfDocument_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDocStd_SequenceOfDocument_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TDocStd_SequenceOfDocument_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TDocStd_SequenceOfDocument_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_SequenceOfDocument_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

/// <summary>
/// Example with two elements: the first call returns More, true on element one. The second call
/// runs Next, then More is true on element two. The third call runs Next, and More returns false.
/// On an empty sequence the first call already returns false. The error flag on Obsolete blocks
/// direct calls from source, but foreach still reaches this member through the interface.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

/// <summary>
/// Rewinding is not supported. Walking again needs a new enumerator from GetEnumerator.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      throw new System.InvalidOperationException("Not implemented");
    }

[System.Obsolete("Internal method for IEnumerator interface.", true)]
    object System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
        return this.Value();
      }
    }

[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public TDocStd_Document Current {
      get {
        if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
        return this.Value();
      }
    }

    public TDocStd_Document value {
      get { return Value(); }
    }

    /// <summary>
    /// Builds a native iterator over arg0, and a null sequence is sent as a null pointer.
    /// </summary>
    public TDocStd_SequenceOfDocument_Iterator(TDocStd_SequenceOfDocument arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument_Iterator(TDocStd_SequenceOfDocument.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_Next(swigCPtr);
    }

    /// <summary>
    /// Like the sequence getters, the wrapper is created with ownership set, and a new one is made
    /// on every call.
    /// </summary>
    public TDocStd_Document Value() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_Value(swigCPtr);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

    public TDocStd_Document ChangeValue() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Iterator_ChangeValue(swigCPtr);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

  }

}
