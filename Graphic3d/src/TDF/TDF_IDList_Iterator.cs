/*
 * Adapts a native list iterator to the .NET IEnumerator pattern so a TDF_IDList can be used in
 * foreach. The native side is driven through More, Next and Value. MoveNext maps onto them using
 * myIsPreFirst: the first call only tests More, and every later call advances with Next before
 * testing. Value returns owning GUID wrappers, while ChangeValue returns a non-owning one parented
 * to this iterator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace TDF {

public class TDF_IDList_Iterator : IEnumerator<Standard.Standard_GUID>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Stays true until the first MoveNext; Current throws while it is set, because no element has
  /// been selected yet.
  /// </summary>
  private bool myIsPreFirst = true;

  public TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TDF_IDList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so source code cannot call these members on a TDF_IDList_Iterator
  /// variable; foreach still reaches them through the interfaces.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Example on a two-element list: the first call returns More() as true at element one; the
    // second calls Next and returns true at element two; the third calls Next and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws, so a finished enumerator cannot be rewound; calling GetEnumerator on the list
    // again gives a new one.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  } }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Standard.Standard_GUID Current { get {
    if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  } }

  /// <summary>
  /// Unlike Current, this has no pre-first check and reads whatever position the native iterator is
  /// at.
  /// </summary>
  public Standard.Standard_GUID value { get {
    return Value();
  } }

  /// <summary>
  /// Takes ownership of the new native iterator, which Dispose will delete.
  /// </summary>
  public TDF_IDList_Iterator(TDF_IDList arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList_Iterator(TDF_IDList.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_Next(swigCPtr);
  }

  public Standard.Standard_GUID Value() {
    // The result is wrapped as owning (true), so disposing or finalizing the returned GUID deletes
    // that native object.
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_Value(swigCPtr), true);
  }

  public Standard.Standard_GUID.CRef ChangeValue() {
    // The result is non-owning and parented to this iterator, so holding it keeps the iterator
    // reachable.
    return new Standard.Standard_GUID.CRef(new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
