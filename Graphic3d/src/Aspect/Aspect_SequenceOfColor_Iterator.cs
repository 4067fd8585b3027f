/*
 * Walks a native color sequence with More, Next and Value, and adapts that walk to the .NET
 * enumerator protocol. The only managed state is myIsPreFirst, which stops the first MoveNext from
 * advancing past the starting position. The protocol members are marked obsolete as errors, so
 * direct calls on this class do not compile. foreach still reaches them through the interface
 * returned by the sequence's GetEnumerator.
 */
namespace Aspect {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::SWIG;

public class Aspect_SequenceOfColor_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Quantity.Quantity_Color> {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  protected object swigParent;

  /// <summary>
  /// True until the first MoveNext. While it is true, Current throws and MoveNext only tests the
  /// starting position.
  /// </summary>
  private bool myIsPreFirst = true;

  public Aspect_SequenceOfColor_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr); }

  public Aspect_SequenceOfColor_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Aspect_SequenceOfColor_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_SequenceOfColor_Iterator() { Dispose(); }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Aspect_SequenceOfColor_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // For a two-element sequence, the first call only tests More and returns true for element one.
    // The second calls Next and More and returns true for element two. The third returns false.
    // For an empty sequence, the first call already returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // An enumeration cannot restart; a new one must come from the sequence's GetEnumerator.
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current {
    get {
      // Reading before the first MoveNext throws instead of returning the starting element.
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Quantity.Quantity_Color Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      // Each read builds a new owning wrapper through Value, so repeated reads give distinct
      // objects.
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this skips the pre-first check and reads whatever position the native iterator
  /// holds.
  /// </summary>
  public Quantity.Quantity_Color value {
    get {
      return Value();
    } 
  }

  /// <summary>
  /// The native iterator is owned by this wrapper and deleted on Dispose, independent of the
  /// sequence it walks.
  /// </summary>
  public Aspect_SequenceOfColor_Iterator(Aspect_SequenceOfColor arg0) : this(OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor_Iterator(Aspect_SequenceOfColor.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_Next(swigCPtr);
  }

  public Quantity.Quantity_Color Value() {
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_Value(swigCPtr), true);
  }

  public Quantity.Quantity_Color.CRef ChangeValue() {
    // The element is wrapped without ownership and parented to this iterator, so the iterator
    // stays reachable while the reference is used.
    return new Quantity.Quantity_Color.CRef(new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
