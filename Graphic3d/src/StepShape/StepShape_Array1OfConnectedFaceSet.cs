/*
 * Wraps a native one-dimensional array of connected face set items in a C# class, calling the
 * matching functions in OCCwrapCSharpPINVOKE with swigCPtr. After calls that can fail natively, a
 * pending SWIGPendingException is rethrown in C#. swigCMemOwn controls whether Dispose or the
 * finalizer deletes the native array. swigParent keeps an owning wrapper alive behind the
 * non-owning views returned by Assign and Move. foreach and elementsAsList both enumerate through
 * StepShape_Array1OfConnectedFaceSet_Iterator.
 */
namespace StepShape {
public class StepShape_Array1OfConnectedFaceSet : System.Collections.Generic.IEnumerable < StepShape_ConnectedFaceSet > , System.Collections.IEnumerable , global::System.IDisposable {
  /// <summary>
  /// Native array address; once disposed it is zero, and calls then hand native code a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper never deletes the native array, as for views returned by Assign and
  /// Move.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper so the garbage collector keeps it, and its native memory, alive as
  /// long as this view exists.
  /// </summary>
  protected object swigParent;
  
  public StepShape_Array1OfConnectedFaceSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is kept only when the wrapper does not own its memory.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfConnectedFaceSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedFaceSet() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting at the same time. Ownership
  /// is dropped before the delete call, and the handle is zeroed after it, so the native array is
  /// freed once at most.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedFaceSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when nothing was freed, so a disposed wrapper is never finalized.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native iterator per call, so nested or repeated loops keep independent
  /// positions.
  /// </summary>
  public System.Collections.Generic.IEnumerator < StepShape_ConnectedFaceSet > GetEnumerator() {
    return new StepShape_Array1OfConnectedFaceSet_Iterator(this);
  }
  
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfConnectedFaceSet_Iterator(this);
  }
  
  /// <summary>
  /// Allocates a new List and enumerates the array on every read. Elements arrive as fresh
  /// wrappers, and an empty array gives an empty list.
  /// </summary>
  public System.Collections.Generic.List < StepShape_ConnectedFaceSet > elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_ConnectedFaceSet> result = new System.Collections.Generic.List<StepShape_ConnectedFaceSet>();
      foreach (StepShape_ConnectedFaceSet x_ in this)
      {
        result.Add(x_);
      }
      return result;
    }
  }

  public StepShape_Array1OfConnectedFaceSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Inclusive lower and upper index bounds, the same bounds Lower and Upper report.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies from theOther's native array; a null argument becomes a null pointer, and a native
  /// error is rethrown.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(StepShape_Array1OfConnectedFaceSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_2(StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The initial item is passed by its Standard_Transient pointer with the bounds.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(StepShape_ConnectedFaceSet theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_ConnectedFaceSet theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a view that does not own the native memory and keeps this as its parent, so disposing
  /// the view never frees the array.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet Assign(StepShape_Array1OfConnectedFaceSet theOther) {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Assign(swigCPtr, StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Assign, the result is a non-owning view parented to this.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet Move(ref StepShape_Array1OfConnectedFaceSet theOther) {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Move(swigCPtr, StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new element wrapper with cMemoryOwn true. ChangeLast,
  /// Value and ChangeValue do the same.
  /// </summary>
  public StepShape_ConnectedFaceSet ChangeFirst() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeFirst(swigCPtr);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeLast() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeLast(swigCPtr);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Any bounds check on theIndex happens in native code; this wrapper passes it unchanged.
  /// </summary>
  public StepShape_ConnectedFaceSet Value(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Value(swigCPtr, theIndex);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeValue(swigCPtr, theIndex);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Stores the item through its Standard_Transient pointer and rethrows a pending native error.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedFaceSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards bounds and copy flag without checking SWIGPendingException.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
