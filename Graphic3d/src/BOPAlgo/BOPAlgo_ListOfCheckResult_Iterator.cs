/*
 * Adapts a native list iterator to .NET IEnumerator by mapping MoveNext, Current and Reset onto
 * More, Next and Value. A flag records whether MoveNext has run yet, so the first call tests the
 * current position without advancing and each later call advances first. Value and ChangeValue
 * wrap the current native element without owning it and keep this iterator as its parent.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ListOfCheckResult_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<BOPAlgo_CheckResult> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPAlgo_ListOfCheckResult_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_ListOfCheckResult_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPAlgo_ListOfCheckResult_Iterator obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  ~BOPAlgo_ListOfCheckResult_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ListOfCheckResult_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// True until the first MoveNext; while true, Current throws instead of reading. The IEnumerator
  /// members are marked obsolete as errors, so direct calls on this class do not compile, while
  /// foreach reaches them through the interface.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>Internal method for IEnumerator interface.</summary>
  /// <returns>True, if move successfully.</returns>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Trace for a two-item list: the first call returns More() as true on item 1, the second calls
    // Next and returns true on item 2, the third calls Next and returns false.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next(); return More();
  }
  /// <summary>Not implemented.</summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws, so an enumeration cannot restart; a new iterator has to be created from the
    // list instead.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// The non-generic Current uses the same guard and returns the same Value wrapper typed as
  /// object.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }

  /// <summary>Internal method for IEnumerator interface.</summary>
  /// <returns>Current element.</returns>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public BOPAlgo_CheckResult Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }








  /// <summary>
  /// Lower-case alias for Value(), creating a new element wrapper on each read.
  /// </summary>
  public BOPAlgo_CheckResult value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0; no reference to the managed list is kept, so
  /// arg0 must stay alive separately.
  /// </summary>
  public BOPAlgo_ListOfCheckResult_Iterator(BOPAlgo_ListOfCheckResult arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ListOfCheckResult_Iterator(BOPAlgo_ListOfCheckResult.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call makes a new non-owning wrapper; both it and ChangeValue keep this iterator reachable
  /// through the parent field.
  /// </summary>
  public BOPAlgo_CheckResult Value() {
    return new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_Value(swigCPtr), false, this);
  }

  public BOPAlgo_CheckResult ChangeValue() {
    return new BOPAlgo_CheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ListOfCheckResult_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
