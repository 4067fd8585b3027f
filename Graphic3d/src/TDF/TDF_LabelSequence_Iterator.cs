/*
 * Steps through a native label sequence and adapts that stepping to the .NET enumerator
 * interfaces. The native iterator offers More, Next and Value, and MoveNext is built from them.
 * The myIsPreFirst flag makes the first MoveNext check the starting position instead of advancing.
 * Ownership and disposal follow the same flag-and-handle scheme as the sequence wrapper.
 */
namespace TDF {

	using System;
	using System.Runtime.InteropServices;

public class TDF_LabelSequence_Iterator : System.Collections.Generic.IEnumerator<TDF_Label>, System.IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF_LabelSequence_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelSequence_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TDF_LabelSequence_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelSequence_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelSequence_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first call only reports whether the iterator starts on an element, and later calls advance
  /// and then check. For two labels the calls return true, true, false, and for an empty sequence
  /// the first call returns false. The Obsolete error flag blocks direct calls in source, while
  /// foreach still reaches this member through the interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Always throws, so restarting an enumeration takes a new iterator from GetEnumerator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext, and while it is set Current throws instead of reading a
  /// native value.
  /// </summary>
  private bool myIsPreFirst = true;

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Label Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  public TDF_Label value {
    get   {
      return Value();
    }
  }

  public TDF_LabelSequence_Iterator(TDF_LabelSequence arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence_Iterator(TDF_LabelSequence.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_Next(swigCPtr);
  }

  public TDF_Label Value() {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The CRef wraps a non-owning label that keeps this iterator as its parent, unlike Value, which
  /// returns an owning wrapper.
  /// </summary>
  public TDF_Label.CRef ChangeValue() {
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
