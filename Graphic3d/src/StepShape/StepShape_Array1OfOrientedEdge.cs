namespace StepShape {
/// <summary>
/// Arrays are objects that must be Dimensioned to specific limits
/// when they are built.
/// 
/// </summary>
/// <para>These arrays have a fixed size. They can be accessed or modified by the indexation operator [].</para>
/// <para>These arrays do not take into account the orientation of the bounded sequence. That is to say, the  first element of a one dimensional array will be  the array's lower bound.</para>

public class StepShape_Array1OfOrientedEdge : global::System.Collections.Generic.IEnumerable<StepShape_OrientedEdge>, global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call that passes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array itself; Dispose clears it so the
  /// native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for borrowed pointers, so the native owner is not finalized while
  /// this view is still in use.
  /// </summary>
  protected object swigParent;

  public StepShape_Array1OfOrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only a non-owning wrapper keeps Parent; an owning one frees its own memory and needs no
  /// keep-alive reference.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfOrientedEdge obj) {
    // Null maps to a zero handle, so passing null to native code sends a null pointer rather than
    // throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an undisposed owning wrapper still frees its native array, but
  /// on the finalizer thread.
  /// </summary>
  ~StepShape_Array1OfOrientedEdge() {
    this.Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both seeing a live handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete throws, a later
          // call will not try again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedEdge(swigCPtr);
        }
        // The handle is zeroed for owning and borrowed wrappers alike, so any later call passes a
        // null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once the handle is released, finalization has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<StepShape_OrientedEdge> GetEnumerator() {
    // Each enumeration creates a new native iterator, so two foreach loops over one array do not
    // share a position.
    return new StepShape_Array1OfOrientedEdge_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfOrientedEdge_Iterator(this);
  }

  public global::System.Collections.Generic.List<StepShape_OrientedEdge>
        elementsAsList {
        // Each access walks the whole array and builds a new list; the elements come from Value,
        // which wraps each one in a new owning handle.
        get {
            global::System.Collections.Generic.List<StepShape_OrientedEdge>
            list = new global::System.Collections.Generic.List<StepShape_OrientedEdge>();
            foreach (StepShape_OrientedEdge element in this) {
                list.Add(element);
            }
            return list;
        }
  }

  /// <summary>
  /// An empty array. Use the method Init to dimension it.
  /// This method allows declaration of an array in the form:
  /// - myArray1 (1..4);
  /// - myArray2 (-2..2);
  /// </summary>
  public StepShape_Array1OfOrientedEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_0(), true) {
  }

/// <summary>
/// An array from theLower to theUpper
/// </summary>
  public StepShape_Array1OfOrientedEdge(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_1(theLower, theUpper), true) {
  }

/// <summary>
/// Copy constructor
/// </summary>
  public StepShape_Array1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_2(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true) {
    // The native side records a C++ exception instead of throwing across the boundary; this
    // rethrows it in managed code.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor from C style array C++: inline
/// </summary>
  public StepShape_Array1OfOrientedEdge(StepShape_OrientedEdge theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    // The native array is built over a block starting at theBegin, spanning theLower to theUpper.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initialize all the items of the array with <theValue>.
/// </summary>
  public void Init(StepShape_OrientedEdge theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Size query
/// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfOrientedEdge Assign(StepShape_Array1OfOrientedEdge theOther) {
    // The result wraps the native reference returned by the assignment, does not own it, and keeps
    // this array alive through its parent.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Assign(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfOrientedEdge Move(ref StepShape_Array1OfOrientedEdge theOther) {
    // Like Assign, the result is a borrowed view of this array, not a new owner.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Move(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OrientedEdge ChangeFirst() {
    // Each edge is wrapped as an owning handle, so disposing the result does not free the array's
    // storage.
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeFirst(swigCPtr), true);
  }

  public StepShape_OrientedEdge ChangeLast() {
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeLast(swigCPtr), true);
  }

  public StepShape_OrientedEdge Value(int theIndex) {
    // Each call returns a new wrapper; two calls for the same index give distinct managed objects.
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Value(swigCPtr, theIndex), true);
  }

  public StepShape_OrientedEdge ChangeValue(int theIndex) {
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Resizes the array to specified bounds.
/// An exception can be raised if the Dynamic
/// allocation fails.
/// - if theToCopyData is True, the array is  copied in the new one (made by  using the assignment operator), else  the new array is behaves as if it was just  allocated.
/// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
