/*
 * Wraps a native iterator over an oriented-edge array so the array can be walked with foreach. The
 * iterator is built from the array's handle, and the IEnumerator members map onto the native More,
 * Next and Value calls: the first MoveNext only tests More, later ones call Next and then More,
 * and Current reads Value. The wrapper owns its native iterator and frees it once, either in
 * Dispose or in the finalizer.
 */
namespace StepShape {
public class StepShape_Array1OfOrientedEdge_Iterator : global::System.Collections.Generic.IEnumerator<StepShape_OrientedEdge>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// The native object is freed by Dispose only when cMemoryOwn is true; otherwise this wrapper
  /// leaves it alone.
  /// </summary>
  public StepShape_Array1OfOrientedEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps a reference to Parent, so the object holding the native memory
  /// stays reachable while this wrapper lives.
  /// </summary>
  public StepShape_Array1OfOrientedEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a .NET
  /// exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfOrientedEdge_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfOrientedEdge_Iterator() {
    this.Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call, or the finalizer running after an explicit
  /// Dispose, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedEdge_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext, so that call lands on the first element without
  /// advancing, and Current throws while it is still set.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// With the error flag, calling this on the class type does not compile; foreach reaches it
  /// through the IEnumerator interface. For two elements, three calls give More (true), Next then
  /// More (true), and Next then More (false).
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
    }
    this.Next();
    return this.More();
  }

  /// <summary>
  /// No restart is offered; a fresh iterator built from the array starts again from the beginning.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
      throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_OrientedEdge Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property skips the pre-first check and reads the native value directly.
  /// </summary>
  public StepShape_OrientedEdge value {
    get {
      return this.Value();
    }
  }

  /// <summary>
  /// Rethrows any exception that the native constructor left pending.
  /// </summary>
  public StepShape_Array1OfOrientedEdge_Iterator(StepShape_Array1OfOrientedEdge arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge_Iterator(StepShape_Array1OfOrientedEdge.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so repeated reads of Current give distinct .NET
  /// objects.
  /// </summary>
  public StepShape_OrientedEdge Value() {
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_Value(swigCPtr), true);
  }

  public StepShape_OrientedEdge ChangeValue() {
    return new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
