/*
 * Adapts a native BOPDS_Pave list iterator to IEnumerator so that foreach over BOPDS_ListOfPave
 * works. The myIsPreFirst flag keeps the first MoveNext from advancing, and later calls run Next
 * before testing More. Element reads return borrowed BOPDS_Pave wrappers that hold this iterator
 * in swigParent instead of owning memory. An iterator built from a list owns its native pointer
 * and deletes it in Dispose, which foreach calls when the loop ends.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;

public class BOPDS_ListOfPave_Iterator : global::System.Collections.Generic.IEnumerator<BOPDS_Pave>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
 /// <summary>
 /// Starts true so the first MoveNext reports the native starting position instead of skipping it.
 /// </summary>
 private bool myIsPreFirst = true;

  public BOPDS_ListOfPave_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPave_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BOPDS_ListOfPave_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_ListOfPave_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPave_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With three items, MoveNext returns true, true and true, then false after the third Next.
  /// Current throws if read before the first call.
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
  /// Always throws; enumerating again needs a new iterator.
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
  public BOPDS_Pave Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Reads the element without the myIsPreFirst guard that Current applies.
  /// </summary>
  public BOPDS_Pave value {
    get {
      return Value();
    }
  }

  public BOPDS_ListOfPave_Iterator(BOPDS_ListOfPave arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave_Iterator(BOPDS_ListOfPave.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning wrappers tied to this iterator, so the iterator
  /// stays reachable while any element wrapper is.
  /// </summary>
  public BOPDS_Pave Value() {
    return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_Value(swigCPtr), false, this);
  }

  public BOPDS_Pave ChangeValue() {
    return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
