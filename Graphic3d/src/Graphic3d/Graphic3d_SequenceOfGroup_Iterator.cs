/*
 * Adapts the native sequence iterator to .NET enumeration: the native side offers More, Next and
 * Value, and MoveNext and Current map these onto IEnumerator<Graphic3d_Group>. The myIsPreFirst
 * flag makes the first MoveNext only test More, so the element at the native iterator's starting
 * position is not skipped. The enumeration members are marked Obsolete with error set, so C# code
 * cannot call them through this class type. foreach still reaches them through the interface that
 * Graphic3d_SequenceOfGroup.GetEnumerator returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using NCollection;
using Standard;
using SWIG;
namespace Graphic3d {
public class Graphic3d_SequenceOfGroup_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Graphic3d_Group>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext, and Current throws while it is set.
  /// </summary>
  internal bool myIsPreFirst = true;

  public Graphic3d_SequenceOfGroup_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_SequenceOfGroup_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(Graphic3d_SequenceOfGroup_Iterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_SequenceOfGroup_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfGroup_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Trace for two elements: the first call clears the flag and returns true at element 1. The
    // second calls Next and returns true at element 2. The third calls Next and returns false. For
    // an empty sequence, the first call returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Enumeration cannot restart; a new iterator from GetEnumerator is needed instead.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
	get {
		if (myIsPreFirst) {
			throw new global::System.InvalidOperationException("Enumerator at invalid position");
		}
		return Value();
	}
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_Group Current {
	get {
		if (myIsPreFirst) {
			throw new global::System.InvalidOperationException("Enumerator at invalid position");
		}
		return Value();
	}
  }

 
 /// <summary>
 /// Unlike Current, this property skips the pre-first check and reads the native value directly.
 /// </summary>
 public Graphic3d_Group value {
    get {
      return Value();
    }
  } 
  

  /// <summary>
  /// Creates an owned native iterator over arg0. Its starting position is the first element
  /// MoveNext reports.
  /// </summary>
  public Graphic3d_SequenceOfGroup_Iterator(Graphic3d_SequenceOfGroup arg0) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup_Iterator(Graphic3d_SequenceOfGroup.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_Next(swigCPtr);
  }

  public Graphic3d_Group Value() {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_Value(swigCPtr), true);
  }

  public Graphic3d_Group ChangeValue() {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_ChangeValue(swigCPtr), true);
  }

}
}
