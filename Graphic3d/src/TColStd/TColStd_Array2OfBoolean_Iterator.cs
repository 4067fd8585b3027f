/*
 * Adapts a native iterator over a two-dimensional boolean array to IEnumerator<bool>, so foreach
 * and elementsAsList can walk TColStd_Array2OfBoolean. Position lives in the native iterator and
 * moves through More, Next and Value. The local flag myIsPreFirst supplies the before-first state,
 * so the first MoveNext reports the starting element without advancing. Dispose releases the
 * native iterator, and foreach calls Dispose when the loop ends.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array2OfBoolean_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<bool>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until MoveNext is first called. Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_Array2OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfBoolean_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfBoolean_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfBoolean_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
        // Only the first call skips Next. With one element: MoveNext returns true and Current
        // gives that element; the next MoveNext advances and returns false.
        if (myIsPreFirst)
        {
            myIsPreFirst = false;
            return More();
        }
        Next();
        return More();
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset()
    {
        // Each enumerator is single-pass; walking the array again needs a new iterator.
        throw new System.InvalidOperationException("Not implemented");
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current
    {
        get
        {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public bool Current
    {
        get
        {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

  /// <summary>
  /// Unlike Current, this reads the element even before the first MoveNext.
  /// </summary>
  public bool value {
    get {
      return Value();
    } 
  }

    public TColStd_Array2OfBoolean_Iterator(TColStd_Array2OfBoolean arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean_Iterator(TColStd_Array2OfBoolean.getCPtr(arg0)), true) {
    // Any error recorded while the native iterator was created is rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_Next(swigCPtr);
  }

  public bool Value() {
    // Returns the element as a plain bool copy, so no wrapper is allocated per element.
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_Value(swigCPtr);
    return ret;
  }

  public bool ChangeValue() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
