/*
 * Wraps a native iterator over a sequence of entity owners and exposes its More/Next/Value
 * protocol through the IEnumerator interfaces. The myIsPreFirst flag turns the native "already on
 * an item" model into the .NET "before the first item" model: the first MoveNext only checks More,
 * and later calls advance with Next first. Current reads Value and throws until MoveNext has run
 * once. The interface members are marked obsolete as errors, so calling them directly from C#
 * fails to compile. Dispose deletes the native iterator only when this wrapper owns it, and the
 * finalizer goes through the same path.
 */
namespace SelectMgr {

public class SelectMgr_SequenceOfOwner_Iterator : global::System.Collections.Generic.IEnumerator<SelectMgr_EntityOwner>, global::System.IDisposable, global::System.Collections.IEnumerator
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Starts true and is cleared by the first MoveNext. While it is true, both Current getters throw
  /// and MoveNext does not advance the native iterator.
  /// </summary>
  private bool myIsPreFirst = true;

  public SelectMgr_SequenceOfOwner_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public SelectMgr_SequenceOfOwner_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps Parent. The reference keeps the owning managed object
    // reachable, so the GC cannot finalize it while this borrowed pointer is still in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SelectMgr_SequenceOfOwner_Iterator obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_SequenceOfOwner_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletion runs at most once. The ownership flag is cleared before the native delete and the
    // handle is zeroed afterwards, so a second Dispose or a later finalizer skips both steps. The
    // lock serializes concurrent calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_SequenceOfOwner_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // With two items, the first call returns More() (true, item 1), the second calls Next and then
    // More (true, item 2), and the third calls Next and then More (false). An empty sequence
    // returns false on the first call.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    else {
      Next();
      return More();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // The native iterator cannot be rewound, so a new iterator must be built to walk the sequence
    // again.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public SelectMgr_EntityOwner Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this getter skips the pre-first check and is not marked obsolete.
  /// </summary>
  public SelectMgr_EntityOwner value {
  get {
    return Value();
  } 
}

  /// <summary>
  /// Builds a new native iterator over arg0 and owns it. A native error raised during construction
  /// is rethrown here.
  /// </summary>
  public  SelectMgr_SequenceOfOwner_Iterator(SelectMgr_SequenceOfOwner arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner_Iterator(SelectMgr_SequenceOfOwner.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_More(swigCPtr);
  }
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_Next(swigCPtr);
  }
  public SelectMgr_EntityOwner Value() {
    // Each call wraps the returned pointer in a fresh owning SelectMgr_EntityOwner, so repeated
    // calls give distinct managed objects.
    return new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_Value(swigCPtr), true);
  }

  public SelectMgr_EntityOwner ChangeValue() {
    return new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_ChangeValue(swigCPtr), true);
  }
}
}
