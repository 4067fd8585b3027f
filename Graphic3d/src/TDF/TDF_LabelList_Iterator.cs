/*
 * Walks a TDF_LabelList on the native side and adapts that walk to IEnumerator so foreach can
 * drive it. The native iterator already points at the first element once constructed, so
 * myIsPreFirst makes the first MoveNext only test More while later calls advance with Next first.
 * Current and Value return owning copies, whereas ChangeValue returns a non-owning reference tied
 * to this iterator.
 */
namespace TDF {
using System;
using System.Runtime.InteropServices;
public class TDF_LabelList_Iterator : System.Collections.Generic.IEnumerator< TDF_Label >, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext; while it is true, Current throws, matching the
  /// IEnumerator rule that Current is invalid before MoveNext.
  /// </summary>
  private bool myIsPreFirst = true;

  public TDF_LabelList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_LabelList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete with error=true blocks direct calls on this class, but calls through the IEnumerator
  /// interfaces, as foreach over TDF_LabelList does, still compile.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Example with two labels: the first call returns More() true at label one, the second calls
    // Next and returns true at label two, and the third calls Next and returns false.
    if (myIsPreFirst)
    {
        myIsPreFirst = false;
        return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void  Reset ()
  {
      // Restarting is not supported; enumerate again through a new GetEnumerator call instead.
      throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current
  {
    get
    {
      if (myIsPreFirst)
      {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Label Current
  {
    get
    {
      if (myIsPreFirst)
      {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  public TDF_Label value
  {
    get
    {
      // Unlike Current, this skips the pre-first check.
      return Value();
    }
  }

  public TDF_LabelList_Iterator(TDF_LabelList arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelList_Iterator(TDF_LabelList.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_Next(swigCPtr);
  }

  public TDF_Label Value() {
    // The label is wrapped as owning, so each call yields an independent object that deletes its
    // native memory on disposal.
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_Value(swigCPtr), true);
  }

  public TDF_Label.CRef ChangeValue() {
    // Non-owning reference to the element at the current position, parented to this iterator so it
    // stays reachable while the reference is used.
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
