/*
 * Wraps a native one-dimensional array of connected edge set items in a C# class through the
 * P/Invoke entry points in OCCwrapCSharpPINVOKE. Every member passes swigCPtr to a native
 * function. Calls that can raise a native error check SWIGPendingException afterwards and rethrow
 * it as a C# exception. swigCMemOwn decides whether Dispose or the finalizer deletes the native
 * array, and swigParent keeps an owning wrapper reachable for the views returned by Assign and
 * Move. Enumeration goes through StepShape_Array1OfConnectedEdgeSet_Iterator, which both foreach
 * and elementsAsList use.
 */
namespace StepShape {
public class StepShape_Array1OfConnectedEdgeSet : System.Collections.Generic.IEnumerable < StepShape_ConnectedEdgeSet > , System.Collections.IEnumerable , global::System.IDisposable {
  /// <summary>
  /// Native address of the array; it is reset to zero once disposed, so later calls pass a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. Views built with false leave
  /// deletion to whoever owns the memory.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Strong reference to the owning wrapper, so the garbage collector cannot finalize the owner
  /// while this borrowed view still points into its memory.
  /// </summary>
  protected object swigParent;
  
  public StepShape_Array1OfConnectedEdgeSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// The parent is stored only for non-owning wrappers; an owning wrapper has nothing to keep
  /// alive.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of a
  /// .NET NullReferenceException being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfConnectedEdgeSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedEdgeSet() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer. Clearing swigCMemOwn before the
  /// delete call and zeroing the handle afterwards make a second call a no-op, so the native array
  /// is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedEdgeSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is skipped after any Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator, so separate foreach loops do not share a position.
  /// </summary>
  public System.Collections.Generic.IEnumerator < StepShape_ConnectedEdgeSet > GetEnumerator() {
    return new StepShape_Array1OfConnectedEdgeSet_Iterator(this);
  }
  
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfConnectedEdgeSet_Iterator(this);
  }
  
  /// <summary>
  /// Builds a new List on each read by enumerating the whole array. Each element is a new wrapper
  /// object, and an empty array yields an empty list.
  /// </summary>
  public System.Collections.Generic.List < StepShape_ConnectedEdgeSet > elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_ConnectedEdgeSet> result = new System.Collections.Generic.List<StepShape_ConnectedEdgeSet>();
      foreach (StepShape_ConnectedEdgeSet x_ in this)
      {
        result.Add(x_);
      }
      return result;
    }
  }

  public StepShape_Array1OfConnectedEdgeSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds are inclusive index limits used later by Value, SetValue and the other indexed
  /// calls.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther reaches native code as a null pointer, and any error it raises is rethrown
  /// after construction.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(StepShape_Array1OfConnectedEdgeSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_2(StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed through its Standard_Transient base pointer together with the bounds.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(StepShape_ConnectedEdgeSet theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards theValue to the native Init, then rethrows any pending native error.
  /// </summary>
  public void Init(StepShape_ConnectedEdgeSet theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own memory and holds this as its parent. Disposing it leaves the
  /// native array alive, and it stays valid only while this array does.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet Assign(StepShape_Array1OfConnectedEdgeSet theOther) {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Assign(swigCPtr, StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning view as Assign; the ref parameter itself is not reassigned here.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet Move(ref StepShape_Array1OfConnectedEdgeSet theOther) {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Move(swigCPtr, StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new element wrapper built with cMemoryOwn set to
  /// true. ChangeLast, Value and ChangeValue follow the same pattern.
  /// </summary>
  public StepShape_ConnectedEdgeSet ChangeFirst() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeFirst(swigCPtr);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeLast() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeLast(swigCPtr);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

  /// <summary>
  /// theIndex is checked against the Lower..Upper bounds on the native side, not here.
  /// </summary>
  public StepShape_ConnectedEdgeSet Value(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Value(swigCPtr, theIndex);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeValue(swigCPtr, theIndex);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The item travels as its Standard_Transient pointer, and a native range or type error is
  /// rethrown as a C# exception.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedEdgeSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new inclusive bounds and the copy flag; unlike SetValue, it does not check
  /// SWIGPendingException afterwards.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
