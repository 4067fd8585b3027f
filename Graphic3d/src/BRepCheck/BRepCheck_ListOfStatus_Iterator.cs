/*
 * Adapts a native list iterator to IEnumerator so that foreach over a status list works. The first
 * MoveNext does not advance; it only tests More. This makes the iterator's starting position the
 * first element. Each later MoveNext calls Next and then More. Current refuses to read before that
 * first MoveNext. Reset throws, so each pass over a list needs a new iterator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BRepCheck {
public class BRepCheck_ListOfStatus_Iterator : IEnumerator<BRepCheck_Status>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; while set, Current throws rather than reading a position that
  /// enumeration has not reached yet.
  /// </summary>
  bool myIsPreFirst = true;

  public BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for borrowed iterators, so the object holding the native memory stays
    // reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepCheck_ListOfStatus_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With error-level Obsolete, direct calls through this class type fail to compile, but foreach
  /// still reaches these members through the interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // For a list [a, b], the first call returns More() = true at a. The second calls Next, lands
    // on b, and returns true. The third calls Next and returns false. For an empty list, the first
    // call returns false.
    if (myIsPreFirst) { myIsPreFirst = false; return More();}
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new System.InvalidOperationException("Not implemented"); }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get {
    if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position");}
    return Value();
  } }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public BRepCheck_Status Current { get {
    if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position");}
    return Value();
  } }

  /// <summary>
  /// Unlike Current, this accessor reads Value without checking myIsPreFirst.
  /// </summary>
  public BRepCheck_Status value { get {
    return Value();
  } }

  /// <summary>
  /// The new wrapper owns the native iterator but keeps no managed reference to arg0.
  /// </summary>
  public BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_Next(swigCPtr);
  }

  public BRepCheck_Status Value() {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_Value(swigCPtr);
    return ret;
  }

  public BRepCheck_Status ChangeValue() {
    // The enum comes back by value, so assigning to the result does not change the stored item.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}
}
