/*
 * Adapts a native BOPDS_PaveBlock list iterator, which works through More, Next and Value, to the
 * managed IEnumerator protocol, so that BOPDS_ListOfPaveBlock supports foreach. The myIsPreFirst
 * flag makes the first MoveNext only test More, while later calls advance with Next first. Current
 * can therefore be read only after a MoveNext call. Every element read returns a new owning
 * BOPDS_PaveBlock wrapper, and an iterator built from a list owns and deletes its own native
 * pointer.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;

public class BOPDS_ListOfPaveBlock_Iterator : global::System.Collections.Generic.IEnumerator<BOPDS_PaveBlock>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
 /// <summary>
 /// True until the first MoveNext call, and blocks Current until then.
 /// </summary>
 private bool myIsPreFirst = true;

  public BOPDS_ListOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BOPDS_ListOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_ListOfPaveBlock_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete with error true forbids direct calls in source, but calls made through IEnumerator,
  /// as foreach does, still compile. With two items: the first call returns More true, the second
  /// calls Next and returns true, and the third calls Next and returns false. An empty list returns
  /// false at once.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext(){
        if (myIsPreFirst) {
            myIsPreFirst = false;
            return More();
        }
        else {
            Next();
            return More();
        }
   }

  /// <summary>
  /// Reset is unsupported; restarting needs a new enumerator from the list.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset(){ throw new InvalidOperationException("Not implemented"); }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public BOPDS_PaveBlock Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this skips the pre-first check and calls Value directly.
  /// </summary>
  public BOPDS_PaveBlock value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns the new native iterator. When foreach disposes the enumerator at loop end, the iterator
  /// is deleted.
  /// </summary>
  public BOPDS_ListOfPaveBlock_Iterator(BOPDS_ListOfPaveBlock arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock_Iterator(BOPDS_ListOfPaveBlock.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue both wrap the result as owning and create a new wrapper on each call.
  /// </summary>
  public BOPDS_PaveBlock Value() {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_Value(swigCPtr), true);
  }

  public BOPDS_PaveBlock ChangeValue() {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
