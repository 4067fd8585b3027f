using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntRes2d {

public class IntRes2d_SequenceOfIntersectionSegment : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<IntRes2d_IntersectionSegment>
#if !SWIG_DOTNET_1
    , global::System.Collections.IEnumerable
#endif
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_SequenceOfIntersectionSegment(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_SequenceOfIntersectionSegment(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntRes2d_SequenceOfIntersectionSegment obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionSegment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<IntRes2d_IntersectionSegment> GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionSegment_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionSegment_Iterator(this);
  }

  public global::System.Collections.Generic.List<IntRes2d_IntersectionSegment> elementsAsList {
    get {
      global::System.Collections.Generic.List<IntRes2d_IntersectionSegment> list = new global::System.Collections.Generic.List<IntRes2d_IntersectionSegment>();
      foreach (IntRes2d_IntersectionSegment x in this)
        list.Add(x);
      return list;
    }
  }

  public IntRes2d_SequenceOfIntersectionSegment() : this(OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_0(), true) {
  }

  public IntRes2d_SequenceOfIntersectionSegment(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_SequenceOfIntersectionSegment(IntRes2d_SequenceOfIntersectionSegment theOther) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_2(IntRes2d_SequenceOfIntersectionSegment.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_1(swigCPtr);
  }

  public IntRes2d_SequenceOfIntersectionSegment Assign(IntRes2d_SequenceOfIntersectionSegment theOther) {
    IntRes2d_SequenceOfIntersectionSegment ret = new IntRes2d_SequenceOfIntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Assign(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(IntRes2d_SequenceOfIntersectionSegment_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionSegment_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_0(swigCPtr, IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref IntRes2d_SequenceOfIntersectionSegment theSeq) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_0(swigCPtr, IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntRes2d_SequenceOfIntersectionSegment theSeq) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_0(swigCPtr, theIndex, IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref IntRes2d_SequenceOfIntersectionSegment theSeq) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(IntRes2d_SequenceOfIntersectionSegment_Iterator thePosition, IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionSegment_Iterator.getCPtr(thePosition), IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref IntRes2d_SequenceOfIntersectionSegment theSeq) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_2(swigCPtr, theIndex, IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref IntRes2d_SequenceOfIntersectionSegment theSeq) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Split(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionSegment.CRef ChangeFirst() {
    return new IntRes2d_IntersectionSegment.CRef(new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeFirst(swigCPtr), false, this));
  }

  public IntRes2d_IntersectionSegment.CRef ChangeLast() {
    return new IntRes2d_IntersectionSegment.CRef(new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeLast(swigCPtr), false, this));
  }

  public IntRes2d_IntersectionSegment Value(int theIndex) {
    return new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Value(swigCPtr, theIndex), true);
  }

  public IntRes2d_IntersectionSegment.CRef ChangeValue(int theIndex) {
    return new IntRes2d_IntersectionSegment.CRef(new IntRes2d_IntersectionSegment(OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, IntRes2d_IntersectionSegment theItem) {
    OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_SetValue(swigCPtr, theIndex, IntRes2d_IntersectionSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
