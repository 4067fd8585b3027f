/*
 * Adapts a native forward cursor over a Transfer_SequenceOfFinder to the
 * IEnumerator<Transfer_Finder> contract that foreach uses. myIsPreFirst bridges the two models:
 * the native cursor is read at its starting position without a Next, while IEnumerator needs a
 * MoveNext before Current is valid. More, Next and Value can also be called directly to walk the
 * sequence without the interface.
 */
namespace Transfer {

using System;
using System.Runtime.InteropServices;

public class Transfer_SequenceOfFinder_Iterator : System.Collections.Generic.IEnumerator<Transfer_Finder>, System.IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, Current throws instead of reading the native
  /// cursor.
  /// </summary>
  private bool myIsPreFirst = true;

  public Transfer_SequenceOfFinder_Iterator(IntPtr cPtr, bool cMemoryOwn)                     {
    swigCMemOwn= cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
  }

  public Transfer_SequenceOfFinder_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Transfer_SequenceOfFinder_Iterator obj)            {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_SequenceOfFinder_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_SequenceOfFinder_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete with error set, so calling it directly from C# source does not compile, but calls
  /// through the IEnumerator interface, as foreach over the sequence makes, still work. For a
  /// two-element sequence, the first call only clears the flag and returns More() = true. The
  /// second call runs Next and returns true, and the third runs Next and returns false.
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

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Transfer_Finder Current {
      get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    /// <summary>
    /// Returns the same value as Current but without the position check, so reading it before the
    /// first MoveNext goes straight to the native cursor.
    /// </summary>
    public Transfer_Finder value {
      get {
        return Value();
      }
    }

  /// <summary>
  /// Creates a native cursor over arg0 that this wrapper owns. A null arg0 is passed as a zero
  /// handle, and any native error is rethrown.
  /// </summary>
  public Transfer_SequenceOfFinder_Iterator(Transfer_SequenceOfFinder arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SequenceOfFinder_Iterator(Transfer_SequenceOfFinder.getCPtr(arg0)), true) {
   if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Iterator_Next(swigCPtr);
  }

  public Transfer_Finder Value() {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Iterator_Value(swigCPtr), true);
  }

  public Transfer_Finder ChangeValue() {
    return new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_SequenceOfFinder_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
