/*
 * Adapts a native cursor over a TColStd_SequenceOfAsciiString to IEnumerator so foreach can walk
 * the sequence. The cursor is tested with More and advanced with Next, and it already stands on
 * the first element after construction. myIsPreFirst bridges that to IEnumerator, which starts
 * before the first element. Ownership and disposal follow the same owned-or-borrowed rule as the
 * sequence wrapper.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using SWIG;

public class TColStd_SequenceOfAsciiString_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<TCollection.TCollection_AsciiString> {
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext; while it is true, Current throws because enumeration has
  /// not yet entered the sequence.
  /// </summary>
  bool myIsPreFirst = true;

  public TColStd_SequenceOfAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
     this.swigParent = Parent;
    }
  }


  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfAsciiString_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfAsciiString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfAsciiString_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// The first call only reports More, and later calls step with Next and then test More. With two
/// elements, the first call returns true at element one, the second steps and returns true at
/// element two, and the third steps and returns false. The Obsolete error blocks direct calls at
/// compile time, while foreach still reaches this method through the interface.
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual bool MoveNext() {
  if (myIsPreFirst)
  {
    myIsPreFirst = false;
    return More();
  }

  Next();
  return More();
}

[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual void Reset() {
  throw new System.InvalidOperationException("Not implemented");
}

[Obsolete("Internal method for IEnumerator interface.", true)]
object System.Collections.IEnumerator.Current {
  get {
    if (myIsPreFirst)
      throw new System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
}

[Obsolete("Internal method for IEnumerator interface.", true)]
public TCollection.TCollection_AsciiString Current
{
  get
  {
    if (myIsPreFirst)
      throw new System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
}

/// <summary>
/// Reads the current element without the pre-first check, so it can be used alongside More and Next
/// outside of foreach.
/// </summary>
public TCollection.TCollection_AsciiString value
{
  get
  {
    return Value();
  }
}

  public TColStd_SequenceOfAsciiString_Iterator(TColStd_SequenceOfAsciiString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString_Iterator(TColStd_SequenceOfAsciiString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_Next(swigCPtr);
  }

  public TCollection.TCollection_AsciiString Value() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// The result borrows the element and records this iterator as its parent, keeping the iterator
  /// reachable while the reference is used.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeValue() {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
