/*
 * Lets a TColStd_SequenceOfReal be walked with foreach by exposing a native iterator through
 * IEnumerator<double>. Because the native iterator already points at the first element, the first
 * MoveNext only tests More, and later calls advance with Next and then test More. Current and
 * value both read the element at the native cursor, and Dispose deletes the native iterator that
 * this wrapper owns.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfReal_Iterator : global::System.Collections.Generic.IEnumerator<double>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_SequenceOfReal_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfReal_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_SequenceOfReal_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfReal_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfReal_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marks the state before the first MoveNext, when Current throws. For elements 1.5 and 2.5, the
  /// MoveNext calls return true, true, false, and Current gives 1.5 and then 2.5.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// The error-level Obsolete attribute rejects direct calls in C# source. Calls through the
  /// IEnumerator interface, which foreach makes, still compile.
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
  public double Current
  {
    get
    {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }
  /// <summary>
  /// Reads the native element without the pre-first check that Current makes.
  /// </summary>
  public double value {
    get {
      return Value();
    }
  }
  /// <summary>
  /// The native iterator created over arg0 is owned by this wrapper and deleted on Dispose or
  /// finalization.
  /// </summary>
  public TColStd_SequenceOfReal_Iterator(TColStd_SequenceOfReal arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal_Iterator(TColStd_SequenceOfReal.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_Next(swigCPtr);
  }

  public double Value() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_Value(swigCPtr);
    return ret;
  }

  public double ChangeValue() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
