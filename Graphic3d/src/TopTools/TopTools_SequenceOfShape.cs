/*
 * Exposes a native sequence of TopoDS_Shape to C#. Indexed reads and writes, insertion, removal,
 * splitting and enumeration all pass this wrapper's native pointer to OCCwrapCSharpPINVOKE entry
 * points. Enumeration goes through TopTools_SequenceOfShape_Iterator, which foreach and
 * elementsAsList both use, so each walk creates a new native iterator. Accessors differ in
 * ownership: Value returns a wrapper that owns its native shape. ChangeFirst, ChangeLast,
 * ChangeValue and Assign return non-owning wrappers that keep this sequence reachable through
 * their parent reference. Calls that take objects rethrow any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;
using Standard;
using TopoDS;
using NCollection;

namespace TopTools {
  public class TopTools_SequenceOfShape : global::System.Collections.Generic.IEnumerable<TopoDS.TopoDS_Shape>, global::System.IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized while
    /// a native call that uses it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native sequence; it is false for views such as the one
    /// Assign returns.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Kept only for non-owning wrappers, so the object that owns the native memory stays
    /// reachable.
    /// </summary>
    protected object swigParent;

    public TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Null becomes a zero handle, which lets null sequences be passed to native calls without a
    /// managed exception.
    /// </summary>
    public static HandleRef getCPtr(TopTools_SequenceOfShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopTools_SequenceOfShape() {
      Dispose();
    }

    /// <summary>
    /// The lock and the zeroed handle make repeated calls harmless: only the first call on an
    /// owning wrapper reaches delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new owning iterator over this sequence; foreach disposes it when the loop
    /// ends, which deletes the native iterator.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<TopoDS.TopoDS_Shape> GetEnumerator() {
      return new TopTools_SequenceOfShape_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new TopTools_SequenceOfShape_Iterator(this);
    }

    /// <summary>
    /// Builds a new List by enumerating, so the cost grows with the sequence length. A 3-element
    /// sequence gives a List with Count 3 in enumeration order, each element a separate owning
    /// wrapper from the iterator's Value.
    /// </summary>
    public global::System.Collections.Generic.List<TopoDS.TopoDS_Shape> elementsAsList {
      get {
        global::System.Collections.Generic.List<TopoDS.TopoDS_Shape> pyList = new global::System.Collections.Generic.List<TopoDS.TopoDS_Shape>();
        foreach(TopoDS.TopoDS_Shape e in this) {
          pyList.Add(e);
        }
        return pyList;
      }
    }

    public TopTools_SequenceOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_0(), true) {
    }

    /// <summary>
    /// The allocator is passed by its Standard_Transient pointer; a null allocator becomes a zero
    /// pointer through getCPtr.
    /// </summary>
    public TopTools_SequenceOfShape(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Built from the other sequence's native pointer; a pending native exception is rethrown after
    /// this wrapper already owns the new native object.
    /// </summary>
    public TopTools_SequenceOfShape(TopTools.TopTools_SequenceOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_2(TopTools.TopTools_SequenceOfShape.getCPtr(theOther)), true) {
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Length(swigCPtr);
    }

    /// <summary>
    /// Both bounds are queried from the native side on every call; this wrapper caches no index
    /// range.
    /// </summary>
    public int Lower() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Upper(swigCPtr);
    }

    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_IsEmpty(swigCPtr);
    }

    public void Reverse() {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Reverse(swigCPtr);
    }

    public void Exchange(int I, int J) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Exchange(swigCPtr, I, J);
    }

    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The result wraps the native return value without ownership and with this as parent, so
    /// disposing it deletes nothing, and it keeps this sequence reachable.
    /// </summary>
    public TopTools_SequenceOfShape Assign(TopTools.TopTools_SequenceOfShape theOther) {
      TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Assign(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theOther)), false, this);
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    /// <summary>
    /// The iterator is passed as its native pointer; getCPtr turns a null iterator into a zero
    /// pointer.
    /// </summary>
    public void Remove(TopTools.TopTools_SequenceOfShape_Iterator thePosition) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_0(swigCPtr, TopTools.TopTools_SequenceOfShape_Iterator.getCPtr(thePosition));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows this call, so any handling of an out-of-range index
    /// happens on the native side.
    /// </summary>
    public void Remove(int theIndex) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_1(swigCPtr, theIndex);
    }

    public void Remove(int theFromIndex, int theToIndex) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
    }

    public void Append(TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref parameter is never reassigned here; only theSeq's native pointer is passed, so the
    /// caller's managed reference is unchanged after the call.
    /// </summary>
    public void Append(ref TopTools.TopTools_SequenceOfShape theSeq) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Append__SWIG_1(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theSeq));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TopTools.TopTools_SequenceOfShape theSeq) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theSeq));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_0(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, ref TopTools.TopTools_SequenceOfShape theSeq) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_1(swigCPtr, theIndex, TopTools.TopTools_SequenceOfShape.getCPtr(theSeq));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(TopTools.TopTools_SequenceOfShape_Iterator thePosition, TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_0(swigCPtr, TopTools.TopTools_SequenceOfShape_Iterator.getCPtr(thePosition), TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, ref TopTools.TopTools_SequenceOfShape theSeq) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_1(swigCPtr, theIndex, TopTools.TopTools_SequenceOfShape.getCPtr(theSeq));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_2(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Split(int theIndex, ref TopTools.TopTools_SequenceOfShape theSeq) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Split(swigCPtr, theIndex, TopTools.TopTools_SequenceOfShape.getCPtr(theSeq));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wrapper is non-owning with this sequence as parent and is wrapped in CRef; disposing it
    /// deletes no native memory.
    /// </summary>
    public TopoDS.TopoDS_Shape.CRef ChangeFirst() {
      return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeFirst(swigCPtr), false, this));
    }

    public TopoDS.TopoDS_Shape.CRef ChangeLast() {
      return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeLast(swigCPtr), false, this));
    }

    /// <summary>
    /// Owning wrapper: unlike ChangeValue, its Dispose or finalizer calls delete on the native
    /// object it was given.
    /// </summary>
    public TopoDS.TopoDS_Shape Value(int theIndex) {
      return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Value(swigCPtr, theIndex), true);
    }

    public TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
      return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeValue(swigCPtr, theIndex), false, this));
    }

    /// <summary>
    /// A null item reaches the native side as a zero pointer, and any exception recorded there is
    /// rethrown.
    /// </summary>
    public void SetValue(int theIndex, TopoDS.TopoDS_Shape theItem) {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_SetValue(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
