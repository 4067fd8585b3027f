/*
 * Gives managed code a view of a native sequence of Plate_PinpointConstraint items, held through a
 * HandleRef and an ownership flag. Indexing, insertion, removal, splitting and assignment all
 * forward to native calls. Methods that pass a managed item or sequence check for a pending native
 * exception afterwards. Enumeration goes through Plate_SequenceOfPinpointConstraint_Iterator,
 * which wraps a native iterator built over this sequence, and elementsAsList gathers that
 * enumeration into a List. The Change accessors return CRef wrappers around non-owning item
 * wrappers; Value returns an owning one.
 */
namespace Plate {
public class Plate_SequenceOfPinpointConstraint : System.Collections.Generic.IEnumerable<Plate_PinpointConstraint>, System.Collections.IEnumerable, System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call that receives it has returned, so
  /// the finalizer cannot delete the native sequence mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence. It is cleared before the delete so that a
  /// second Dispose does not delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps a reference to the object whose native memory this
  /// wrapper points into.
  /// </summary>
  protected object swigParent;

  public Plate_SequenceOfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper ignores it.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null for a sequence argument gives native
  /// code a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Plate_SequenceOfPinpointConstraint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Plate_SequenceOfPinpointConstraint() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so that the finalizer and an explicit call cannot delete the native sequence
  /// twice. The native delete happens only for a non-zero handle that this wrapper owns. Afterwards
  /// the handle is reset to zero, so a later Dispose only suppresses finalization again. Any later
  /// method call would pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_SequenceOfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call creates a fresh native iterator over this sequence, owned by the returned
    /// enumerator.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<Plate_PinpointConstraint> GetEnumerator() {
      return new Plate_SequenceOfPinpointConstraint_Iterator(this);
    }

    /// <summary>
    /// The non-generic interface form creates the same kind of iterator.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Plate_SequenceOfPinpointConstraint_Iterator(this);
    }

    /// <summary>
    /// Builds a new List on every access by enumerating the sequence. Each element comes from the
    /// iterator's Value, which returns an owning wrapper. Later length changes to the sequence do
    /// not change a list that was already returned; an empty sequence gives an empty list.
    /// </summary>
    public System.Collections.Generic.List<Plate_PinpointConstraint> elementsAsList {
      get {
        System.Collections.Generic.List<Plate_PinpointConstraint> lst = new System.Collections.Generic.List<Plate_PinpointConstraint>();
        foreach (Plate_PinpointConstraint e in this)
          lst.Add(e);
        return lst;
      }
    }

   /// <summary>
   /// Creates a new native sequence owned by this wrapper.
   /// </summary>
   public Plate_SequenceOfPinpointConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native sequence with the given allocator; a null allocator reaches native code as a
  /// zero pointer.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native sequence from theOther and owns it.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(Plate_SequenceOfPinpointConstraint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_2(Plate_SequenceOfPinpointConstraint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper return the index bounds reported by the native sequence; the index-based
  /// methods below take indices in that range.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Reverse(swigCPtr);
  }

  /// <summary>
  /// Both indices go straight to native code with no managed range check and no pending-exception
  /// check.
  /// </summary>
  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Clear with an allocator checks for a pending exception; the overload without an argument does
  /// not.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper with this as its parent, so disposing the result never deletes
  /// native memory. Because the constructor stores the parent for non-owning wrappers, holding the
  /// result also keeps this wrapper reachable.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint Assign(Plate_SequenceOfPinpointConstraint theOther) {
    Plate_SequenceOfPinpointConstraint ret = new Plate_SequenceOfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Assign(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at a native iterator's position, passed by its pointer.
  /// </summary>
  public void Remove(Plate_SequenceOfPinpointConstraint_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_0(swigCPtr, Plate_SequenceOfPinpointConstraint_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index overloads of Remove skip the pending-exception check.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref applies only on the managed side: only the pointer of theSeq is passed, and this code
  /// never reassigns the reference.
  /// </summary>
  public void Append(ref Plate_SequenceOfPinpointConstraint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the Append overload that takes a sequence, this passes theSeq's pointer to a native call
  /// that inserts at the front.
  /// </summary>
  public void Prepend(ref Plate_SequenceOfPinpointConstraint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position is a native iterator, which is passed by its pointer.
  /// </summary>
  public void InsertAfter(Plate_SequenceOfPinpointConstraint_Iterator thePosition, Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0(swigCPtr, Plate_SequenceOfPinpointConstraint_Iterator.getCPtr(thePosition), Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_2(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on theSeq is managed only; native code receives its pointer to hold the split-off
  /// part.
  /// </summary>
  public void Split(int theIndex, ref Plate_SequenceOfPinpointConstraint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Split(swigCPtr, theIndex, Plate_SequenceOfPinpointConstraint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item wrapper does not own its pointer and receives this sequence as its parent argument.
  /// There is no pending-exception check here.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeFirst() {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeFirst(swigCPtr), false, this));
  }

  public Plate_PinpointConstraint.CRef ChangeLast() {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the wrapper returned here owns its pointer.
  /// </summary>
  public Plate_PinpointConstraint Value(int theIndex) {
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Non-owning, like ChangeFirst and ChangeLast, and without a pending-exception check.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// The item is passed by pointer, and a pending native exception is rethrown.
  /// </summary>
  public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
