/*
 * Wraps a native iterator over an IntRes2d_SequenceOfIntersectionPoint and adapts it to
 * IEnumerator so that foreach can walk the sequence. The native iterator is ready at the first
 * element as soon as it is built, while IEnumerator expects a position before the first element.
 * myIsPreFirst bridges that gap by making the first MoveNext test More without advancing. The
 * interface members carry Obsolete with error set, so code typed as this class cannot call them
 * directly. Calls made through the interface, as foreach makes them, still compile.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class IntRes2d_SequenceOfIntersectionPoint_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<  IntRes2d_IntersectionPoint > {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; while true, Current throws.
  /// </summary>
  private bool myIsPreFirst = true;

  public IntRes2d_SequenceOfIntersectionPoint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public IntRes2d_SequenceOfIntersectionPoint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionPoint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

#pragma warning disable 1591

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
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
  public  IntRes2d_IntersectionPoint Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

#pragma warning restore 1591

  /// <summary>
  /// Unlike Current, this property has no pre-first guard and reads the native value directly.
  /// </summary>
  public  IntRes2d_IntersectionPoint value 
  { 
      get { 
         return Value(); 
      } 
  }
  /// <summary>
  /// The new iterator owns its native iterator, which Dispose deletes.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint_Iterator(IntRes2d_SequenceOfIntersectionPoint arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint_Iterator(IntRes2d_SequenceOfIntersectionPoint.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_Next(swigCPtr);
  }

  public IntRes2d_IntersectionPoint Value() {
    return new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// The returned view is non-owning with this iterator as parent, so the iterator stays reachable
  /// while the view is held.
  /// </summary>
  public IntRes2d_IntersectionPoint.CRef ChangeValue() {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
