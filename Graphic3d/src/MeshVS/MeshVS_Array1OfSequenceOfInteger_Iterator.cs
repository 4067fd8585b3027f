/*
 * Adapts the native iterator protocol (More, Next, Value) to IEnumerator so foreach can walk a
 * MeshVS_Array1OfSequenceOfInteger. The myIsPreFirst flag makes the first MoveNext report More
 * without advancing, and each later MoveNext calls Next and then More. Current throws until the
 * first MoveNext, and Reset always throws, so a new pass needs a new iterator. Returned elements
 * are non-owning wrappers whose parent is the iterator.
 */
namespace MeshVS {

using System;
using System.Runtime.InteropServices;

public class MeshVS_Array1OfSequenceOfInteger_Iterator : global::System.Collections.Generic.IEnumerator<TColStd.TColStd_SequenceOfInteger>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. It blocks Current before enumeration starts and stops that
  /// first MoveNext from skipping an element.
  /// </summary>
  private bool myIsPreFirst = true;
  public MeshVS_Array1OfSequenceOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public MeshVS_Array1OfSequenceOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MeshVS_Array1OfSequenceOfInteger_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeshVS_Array1OfSequenceOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_MeshVS_Array1OfSequenceOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Trace over two elements: the first call returns More (true) and Current is element one. The
  /// second calls Next and returns true for element two. The third calls Next and returns false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Obsolete with error true rejects direct calls through the class type, while calls through the
  /// interface, as in foreach, still compile.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { get { if (myIsPreFirst) { throw new global::System.InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TColStd.TColStd_SequenceOfInteger Current { get { if (myIsPreFirst) { throw new global::System.InvalidOperationException("Enumerator at invalid position"); } return Value(); } }

  /// <summary>
  /// Same as Value() but without the position check that Current performs.
  /// </summary>
  public TColStd.TColStd_SequenceOfInteger value {
    get {
      return this.Value();
    }
  }

  /// <summary>
  /// Creates an owning native iterator over arg0; a native error during creation is rethrown here.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger_Iterator(MeshVS_Array1OfSequenceOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Array1OfSequenceOfInteger_Iterator(MeshVS_Array1OfSequenceOfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue return non-owning wrappers with this iterator as parent.
  /// </summary>
  public TColStd.TColStd_SequenceOfInteger Value() {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public TColStd.TColStd_SequenceOfInteger ChangeValue() {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
