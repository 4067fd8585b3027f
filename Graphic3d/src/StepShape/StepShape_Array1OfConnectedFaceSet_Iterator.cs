/*
 * Makes a native More, Next and Value cursor over a connected face set array usable as a .NET
 * IEnumerator for foreach. .NET expects MoveNext before the first read, while the native cursor
 * already stands on its first element. myIsPreFirst absorbs that difference by skipping Next on
 * the first call. Disposal, ownership and the parent reference work as in the array wrapper.
 */
namespace StepShape {
public class StepShape_Array1OfConnectedFaceSet_Iterator : global::System.Collections.Generic.IEnumerator < StepShape_ConnectedFaceSet > , global::System.IDisposable , global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public StepShape_Array1OfConnectedFaceSet_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public StepShape_Array1OfConnectedFaceSet_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null iterator.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfConnectedFaceSet_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedFaceSet_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so only the
  /// first call frees anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedFaceSet_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Set until MoveNext runs once; while set, both Current properties throw.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// The error flag blocks direct calls through the class type at compile time, while foreach still
  /// calls it through IEnumerator. Tracing one element: the first call returns More() true without
  /// advancing, and the second calls Next, then More() returns false.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Typed Current applies the same guard as the non-generic one.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_ConnectedFaceSet Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Lowercase accessor that reads Value() directly, with no pre-first check.
  /// </summary>
  public StepShape_ConnectedFaceSet value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Builds a native iterator over arg0's native array, owned by this wrapper; a creation error is
  /// rethrown.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet_Iterator(StepShape_Array1OfConnectedFaceSet arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet_Iterator(StepShape_Array1OfConnectedFaceSet.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning element wrapper on each call, so two reads of one position give two C#
  /// objects.
  /// </summary>
  public StepShape_ConnectedFaceSet Value() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Iterator_Value(swigCPtr);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Iterator_ChangeValue(swigCPtr);
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(cPtr, true);
    return ret;
  }

}
}
