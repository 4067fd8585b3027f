/*
 * Wraps a native sequence of animation objects so that managed code can build, edit, query and
 * enumerate it. Each instance holds a native pointer and an ownership flag. Constructors that
 * create the native sequence set the flag, and Dispose or the finalizer deletes the native object
 * only while it is set. Every operation passes swigCPtr to a native entry point. Calls that can
 * raise a native error check the pending-exception slot afterwards and rethrow it in managed code.
 * Enumeration goes through AIS_SequenceOfAnimation_Iterator, which walks the sequence with its own
 * native iterator.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_SequenceOfAnimation : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<AIS_Animation>
 {
  /// <summary>
  /// Native sequence handle. Dispose resets it to a zero handle, and any later call through this
  /// wrapper then passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second pass cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its native memory. Holding the reference keeps that
  /// object reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public AIS_SequenceOfAnimation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign uses this with cMemoryOwn false and itself as Parent, so the returned wrapper keeps the
  /// original sequence from being collected.
  /// </summary>
  public AIS_SequenceOfAnimation(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

  /// <summary>
  /// Returns a zero handle for null, so a null sequence reaches native calls as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(AIS_SequenceOfAnimation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose. Dispose suppresses finalization, so a wrapper that was disposed
  /// explicitly is not finalized again.
  /// </summary>
  ~AIS_SequenceOfAnimation() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that an explicit Dispose and the finalizer cannot both delete the
  /// object. A second call finds the zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_SequenceOfAnimation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator positioned before the first element. Reset is not
  /// supported, so to enumerate again, call this again.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<AIS_Animation> GetEnumerator(){ return new AIS_SequenceOfAnimation_Iterator(this); }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator(){ return new AIS_SequenceOfAnimation_Iterator(this); }

  /// <summary>
  /// Builds a new managed List on every read by walking the whole sequence, so changes to the list
  /// never reach the native sequence. Each element is a separate owning wrapper produced by the
  /// iterator's Value.
  /// </summary>
  public global::System.Collections.Generic.List<AIS_Animation> elementsAsList {
    get {
      global::System.Collections.Generic.List<AIS_Animation> lst = new global::System.Collections.Generic.List < AIS_Animation >();
      foreach (AIS_Animation _e in this)
        lst.Add(_e);
      return lst;
    }
  }

  public AIS_SequenceOfAnimation(): this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through the Standard_Transient handle accessor. A native error during
  /// construction surfaces as the pending exception rethrown below.
  /// </summary>
  public AIS_SequenceOfAnimation(NCollection.NCollection_BaseAllocator theAllocator): this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: builds a new native sequence from theOther and owns it. A null theOther is
  /// passed as a zero handle.
  /// </summary>
  public AIS_SequenceOfAnimation(AIS_SequenceOfAnimation theOther): this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation__SWIG_2(AIS_SequenceOfAnimation.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Passes the allocator to the native clear. The parameterless overload below passes none.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment with ownership false and this as parent.
  /// Disposing the result therefore never deletes native memory, and the result keeps this sequence
  /// reachable.
  /// </summary>
  public AIS_SequenceOfAnimation Assign(AIS_SequenceOfAnimation theOther) {
    AIS_SequenceOfAnimation ret = new AIS_SequenceOfAnimation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Assign(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes from an iterator over this sequence. A null iterator is sent as a zero
  /// handle.
  /// </summary>
  public void Remove(AIS_SequenceOfAnimation_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_0(swigCPtr, AIS_SequenceOfAnimation_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref variable is never reassigned here. Only its native handle is passed, so theSeq still
  /// refers to the same wrapper after the call.
  /// </summary>
  public void Append(ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Append__SWIG_1(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Prepend__SWIG_1(swigCPtr, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertBefore__SWIG_1(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(AIS_SequenceOfAnimation_Iterator thePosition, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_0(swigCPtr, AIS_SequenceOfAnimation_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_1(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in the other ref overloads, theSeq's wrapper is not replaced. Any change happens in the
  /// native sequence behind it.
  /// </summary>
  public void Split(int theIndex, ref AIS_SequenceOfAnimation theSeq) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Split(swigCPtr, theIndex, AIS_SequenceOfAnimation.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new AIS_Animation wrapper marked as owning the returned pointer, so two
  /// calls give two distinct managed objects. ChangeLast, Value and ChangeValue work the same way.
  /// </summary>
  public AIS_Animation ChangeFirst() {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeFirst(swigCPtr), true);
  }

  public AIS_Animation ChangeLast() {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeLast(swigCPtr), true);
  }

  public AIS_Animation Value(int theIndex) {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Value(swigCPtr, theIndex), true);
  }

  public AIS_Animation ChangeValue(int theIndex) {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem goes through the Standard_Transient handle accessor, so a null item is passed as a
  /// zero handle.
  /// </summary>
  public void SetValue(int theIndex, AIS_Animation theItem) {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
