/*
 * Adapts a native iterator over a vector of pave-block lists to the .NET IEnumerator interfaces so
 * that foreach can walk it. The wrapper starts before the first element: the first MoveNext only
 * asks More, later calls advance with Next and then ask More, and Current reads Value. Each
 * returned list borrows native storage and keeps the iterator as its parent. Reset is not
 * supported and throws.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPDS {
public class BOPDS_VectorOfListOfPaveBlock_Iterator : global::System.Collections.Generic.IEnumerator<BOPDS_ListOfPaveBlock>, System.IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  #pragma warning disable 649 // warning number(s) for unassigned field(s)

  /// <summary>
  /// Set only for non-owning wrappers, so that the owner stays reachable while this iterator points
  /// into its storage.
  /// </summary>
  protected object swigParent;

  #pragma warning restore 649

  /// <summary>
  /// Stays true until the first MoveNext, which lets that call report the first element without
  /// skipping it.
  /// </summary>
  private bool myIsPreFirst = true;

  public BOPDS_VectorOfListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_VectorOfListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_VectorOfListOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_VectorOfListOfPaveBlock_Iterator() {
   Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfListOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>Internal method for IEnumerator interface.</summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Example with two lists: the first call returns More() = true at the first list. The second
    // runs Next and returns true at the second list. The third runs Next and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return this.More();
    }
    this.Next();
    return this.More();
  }

  /// <summary>Internal method for IEnumerator interface.</summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  /// <summary>Internal method for IEnumerator interface.</summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws, because no position has been reported
      // yet.
      if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }

  /// <summary>Internal method for IEnumerator interface.</summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public BOPDS_ListOfPaveBlock Current {
    get {
      if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }

  /// <summary>Value data and pointer manipulation.</summary>
  public BOPDS_ListOfPaveBlock value {
    get {
      return this.Value();
    }
  }

  /// <summary>Value data and pointer manipulation.</summary>
  public BOPDS_VectorOfListOfPaveBlock_Iterator(BOPDS_VectorOfListOfPaveBlock arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock_Iterator(BOPDS_VectorOfListOfPaveBlock.getCPtr(arg0)), true) {
    // Building from a vector creates an owning native iterator. A native exception raised while
    // creating it is rethrown here, after the pointer has already been stored.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="void">
  /// '</returns>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const BOPDS::BOPDS_ListOfPaveBlock &">
  /// '</returns>
  public BOPDS_ListOfPaveBlock Value() {
    // Value and ChangeValue both return non-owning wrappers parented to this iterator, so a list
    // read here is valid only while the iterator's native object is.
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="BOPDS::BOPDS_ListOfPaveBlock &">
  /// '</returns>
  public BOPDS_ListOfPaveBlock ChangeValue() {
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
}
