/*
 * Adapts a native forward cursor over a connected edge set array, which offers More, Next and
 * Value, to the .NET IEnumerator contract so foreach can walk the array. The myIsPreFirst flag
 * bridges the two models. .NET calls MoveNext before reading the first item, while the native
 * cursor needs no advance to reach its first element. Ownership, the parent reference and disposal
 * of the native iterator follow the same swigCMemOwn and swigCPtr pattern as the array wrapper.
 */
namespace StepShape {
public class StepShape_Array1OfConnectedEdgeSet_Iterator : global::System.Collections.Generic.IEnumerator < StepShape_ConnectedEdgeSet > , global::System.IDisposable , global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public StepShape_Array1OfConnectedEdgeSet_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public StepShape_Array1OfConnectedEdgeSet_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null iterator yields a zero handle rather than an exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfConnectedEdgeSet_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedEdgeSet_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle, so a repeated Dispose or a
  /// later finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedEdgeSet_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext; while it is set, Current throws instead of reading the native
  /// cursor.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Because the error flag is set, direct calls through the class type fail to compile. foreach
  /// still reaches this member through the IEnumerator interface, since the array's GetEnumerator
  /// returns the interface type. For two elements the calls go: MoveNext returns More() true on the
  /// first element, then Next and true on the second, then Next and false.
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

  /// <summary>
  /// Non-generic Current, with the same pre-first guard as the typed Current.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_ConnectedEdgeSet Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Reads the cursor directly, without the pre-first guard that Current applies.
  /// </summary>
  public StepShape_ConnectedEdgeSet value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates a native iterator over arg0's native array. The wrapper owns the iterator, and a
  /// native error during creation is rethrown.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet_Iterator(StepShape_Array1OfConnectedEdgeSet arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet_Iterator(StepShape_Array1OfConnectedEdgeSet.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each read wraps the native result in a new element wrapper built with cMemoryOwn true, so
  /// repeated reads give distinct C# objects.
  /// </summary>
  public StepShape_ConnectedEdgeSet Value() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Iterator_Value(swigCPtr);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Iterator_ChangeValue(swigCPtr);
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(cPtr, true);
    return ret;
  }

}
}
