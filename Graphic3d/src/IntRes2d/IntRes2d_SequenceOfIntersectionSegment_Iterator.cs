using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntRes2d {

public class IntRes2d_SequenceOfIntersectionSegment_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<IntRes2d_IntersectionSegment>
#if !SWIG_DOTNET_1
    , global::System.Collections.IEnumerator
#endif
 
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  private Boolean myIsPreFirst = true;

  public IntRes2d_SequenceOfIntersectionSegment_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_SequenceOfIntersectionSegment_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntRes2d_SequenceOfIntersectionSegment_Iterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionSegment_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionSegment_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if(myIsPreFirst) {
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
    throw new global::System.InvalidOperationException("Not implemented");
  }
  
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public IntRes2d_IntersectionSegment Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public IntRes2d_IntersectionSegment value {
    get {
      return Value();
    }
  }

  public IntRes2d_SequenceOfIntersectionSegment_Iterator(IntRes2d_SequenceOfIntersectionSegment arg0) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment_Iterator(IntRes2d_SequenceOfIntersectionSegment.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_Next(swigCPtr);
  }

  public IntRes2d_IntersectionSegment Value() {
    return new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_Value(swigCPtr), true);
  }

  public IntRes2d_IntersectionSegment.CRef ChangeValue() {
    return new IntRes2d_IntersectionSegment.CRef(new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
