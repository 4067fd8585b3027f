/*
 * Adapts a native cursor over a float array to the .NET enumerator interfaces, so foreach works on
 * the array wrapper. The native side keeps the position. The C# side adds only myIsPreFirst, which
 * maps the native More/Next/Value cursor onto the MoveNext-then-Current protocol. The iterator
 * owns its native object, and foreach frees it by calling Dispose at the end of the loop.
 */
using System;
using System.Runtime.InteropServices;

namespace TShort {
using global::System.Collections.Generic;
using global::System.Collections;


public class TShort_Array1OfShortReal_Iterator : global::System.Collections.Generic.IEnumerator<float>, global::System.IDisposable, global::System.Collections.IEnumerator
{
  /// <summary>
  /// True until the first MoveNext. That first call reads More without calling Next, so a freshly
  /// created native cursor counts as already on the first element.
  /// </summary>
  private bool myIsPreFirst = true;

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TShort_Array1OfShortReal_Iterator(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TShort_Array1OfShortReal_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TShort_Array1OfShortReal_Iterator obj)
  {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TShort_Array1OfShortReal_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TShort_Array1OfShortReal_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so calling these on the iterator type directly fails to compile,
  /// while foreach still reaches them through IEnumerator&lt;float&gt;. For a three-element array
  /// where More reports elements remaining: the first call clears the flag and returns true, the
  /// next two call Next and return true, and the fourth calls Next and returns false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }
  /// <summary>
  /// Reset always throws; to enumerate again, take a new iterator from the array.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }
  /// <summary>
  /// Before the first MoveNext this throws; after that it re-reads the native value on every access
  /// rather than caching it.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public float Current { get { if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

public float value { get { return Value(); } }
  /// <summary>
  /// Creates and owns a new native iterator over arg0; a native-side exception is rethrown once
  /// construction finishes.
  /// </summary>
  public TShort_Array1OfShortReal_Iterator(TShort_Array1OfShortReal arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal_Iterator(TShort_Array1OfShortReal.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More()
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next()
  {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_Next(swigCPtr);
  }

  public float Value()
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_Value(swigCPtr);
    return ret;
  }

  public float ChangeValue()
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
