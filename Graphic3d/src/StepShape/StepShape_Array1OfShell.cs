namespace StepShape {
/// <summary>
/// Arrays are objects that must be Dimensioned to specific limits
/// when they are built.
/// 
/// </summary>
/// <para>These arrays have a fixed size. They can be accessed or modified by the indexation operator [].</para>
/// <para>These arrays do not take into account the orientation of the bounded sequence. That is to say, the  first element of a one dimensional array will be  the array's lower bound.</para>

public class StepShape_Array1OfShell : global::System.Collections.Generic.IEnumerable<StepShape_Shell>, global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call that passes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; Dispose clears it so the delete runs
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper alive for borrowed pointers, including the shells that element
  /// accessors return.
  /// </summary>
  protected object swigParent;

  public StepShape_Array1OfShell(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepShape_Array1OfShell(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfShell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfShell() {
    this.Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both releasing the same handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfShell(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration creates a new native iterator with its own position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_Shell> GetEnumerator() {
    return new StepShape_Array1OfShell_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepShape_Array1OfShell_Iterator(this);
  }

  public global::System.Collections.Generic.List<StepShape_Shell>
        elementsAsList {
        // Elements here are borrowed views, so list entries depend on this array staying alive and
        // unresized.
        get {
            global::System.Collections.Generic.List<StepShape_Shell>
            list = new global::System.Collections.Generic.List<StepShape_Shell>();
            foreach (StepShape_Shell element in this) {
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
  public StepShape_Array1OfShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_0(), true) {
  }

/// <summary>
/// An array from theLower to theUpper
/// </summary>
  public StepShape_Array1OfShell(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_1(theLower, theUpper), true) {
  }

/// <summary>
/// Copy constructor
/// </summary>
  public StepShape_Array1OfShell(StepShape_Array1OfShell theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_2(StepShape_Array1OfShell.getCPtr(theOther)), true) {
    // Rethrows any C++ exception the native copy constructor recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor from C style array C++: inline
/// </summary>
  public StepShape_Array1OfShell(StepShape_Shell theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell__SWIG_4(StepShape_Shell.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initialize all the items of the array with <theValue>.
/// </summary>
  public void Init(StepShape_Shell theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Init(swigCPtr, StepShape_Shell.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Size query
/// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfShell Assign(StepShape_Array1OfShell theOther) {
    // The result is a borrowed view of this array after assignment, parented to this wrapper.
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Assign(swigCPtr, StepShape_Array1OfShell.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfShell Move(ref StepShape_Array1OfShell theOther) {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Move(swigCPtr, StepShape_Array1OfShell.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Shell ChangeFirst() {
    // Shells, unlike oriented edges, come back as borrowed pointers into the array's storage,
    // parented to the array; the native owner frees them, not this wrapper.
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeFirst(swigCPtr), false, this);
  }

  public StepShape_Shell ChangeLast() {
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeLast(swigCPtr), false, this);
  }

  public StepShape_Shell Value(int theIndex) {
    // Result points into native storage; after Resize or disposal of the array it must not be
    // used.
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Value(swigCPtr, theIndex), false, this);
  }

  public StepShape_Shell ChangeValue(int theIndex) {
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, StepShape_Shell theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_SetValue(swigCPtr, theIndex, StepShape_Shell.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Resizes the array to specified bounds.
/// An exception can be raised if the Dynamic
/// allocation fails.
/// - if theToCopyData is True, the array is  copied in the new one (made by  using the assignment operator), else  the new array is behaves as if it was just  allocated.
/// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // No pending-exception check follows, so a native allocation failure here is not rethrown by
    // this method.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
