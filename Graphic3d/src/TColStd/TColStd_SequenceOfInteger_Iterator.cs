/*
 * Adapts a native iterator over an integer sequence to the .NET IEnumerator<int> pattern so that
 * foreach can walk a TColStd_SequenceOfInteger. The native iterator starts on the first element,
 * so myIsPreFirst makes the first MoveNext only test More, and each later MoveNext calls Next
 * before testing. Current reads the element under the native cursor through Value. Dispose frees
 * the native iterator when this wrapper owns it.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfInteger_Iterator : global::System.Collections.Generic.IEnumerator<int>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_SequenceOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_SequenceOfInteger_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext and stops Current from being read before enumeration
  /// starts. With elements 5 and 7: the first MoveNext clears the flag and returns true with
  /// Current 5. The second calls Next and gives 7. The third calls Next and returns false.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// The error-level Obsolete mark blocks direct calls from C# source. A foreach loop still reaches
  /// this method through the IEnumerator interface.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next(); return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    throw new System.InvalidOperationException("Not implemented");
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current
  {
    get
    {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public int Current
  {
    get
    {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  /// <summary>
  /// Unlike Current, this property reads the native value without checking whether MoveNext has
  /// been called.
  /// </summary>
  public int value {
    get {
      return Value();
    }
  }
  /// <summary>
  /// Creates a native iterator over arg0 and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public TColStd_SequenceOfInteger_Iterator(TColStd_SequenceOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger_Iterator(TColStd_SequenceOfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  public int ChangeValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
