/*
 * Wraps a native entity iterator behind a HandleRef and forwards every operation to
 * SWIG.OCCwrapCSharpPINVOKE, always passing swigCPtr as the first argument. Entities go in through
 * the constructors, AddList, AddItem or GetOneItem, can be narrowed with SelectType or Typed, and
 * come back out either through the Start, More, Next, Value loop or all at once through Content.
 * Each call that takes a managed wrapper then checks SWIGPendingException and rethrows any error
 * the native side queued. Dispose releases the native object at most once, and only when this
 * wrapper owns it.
 */
namespace Interface {
using System;
using System.Runtime.InteropServices;

public class Interface_EntityIterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose sets it to false before
  /// deleting, so a later Dispose or the finalizer cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers (cMemoryOwn false), so the parent wrapper stays reachable, and
  /// is not finalized, while this wrapper still uses its native memory.
  /// </summary>
  protected object swigParent;

  public Interface_EntityIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Interface_EntityIterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_EntityIterator() {
    Dispose();
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated calls harmless: the first call deletes the
  /// object if owned and always clears the handle, and later calls find a zero handle and do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Interface_EntityIterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Interface_EntityIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_EntityIterator__SWIG_0(), true) {
  }

  public Interface_EntityIterator(TColStd.TColStd_HSequenceOfTransient list) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_EntityIterator__SWIG_1(TColStd.TColStd_HSequenceOfTransient.getCPtr(list)), true) {
    // The native constructor reports failures through the pending-exception slot, so the error is
    // rethrown here rather than left for an unrelated later call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddList(TColStd.TColStd_HSequenceOfTransient list) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_AddList(swigCPtr, TColStd.TColStd_HSequenceOfTransient.getCPtr(list));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddItem(global::Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_AddItem(swigCPtr, global::Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetOneItem(global::Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_GetOneItem(swigCPtr, global::Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectType(global::Standard.Standard_Type atype, bool keep) {
    // The type handle is obtained through Standard_Transient.getCPtr, so any Standard_Type
    // argument is marshalled the same way as an entity.
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_SelectType(swigCPtr, global::Standard.Standard_Transient.getCPtr(atype), keep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEntities() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_NbEntities(swigCPtr);
  }

  public int NbTyped(global::Standard.Standard_Type type) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_NbTyped(swigCPtr, global::Standard.Standard_Transient.getCPtr(type));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Typed(global::Standard.Standard_Type type) {
    // The result owns its own native iterator (true), so it must be disposed separately from this
    // one.
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Typed(swigCPtr, global::Standard.Standard_Transient.getCPtr(type)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Call this before the More, Next and Value loop; Value is read only while More returns true.
  /// </summary>
  public virtual void Start() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Start(swigCPtr);
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Next(swigCPtr);
  }

  public global::Standard.Standard_Transient Value() {
    // Every call builds a new owning wrapper, even when the same entity is returned twice.
    return new global::Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Value(swigCPtr), true);
  }

  public TColStd.TColStd_HSequenceOfTransient Content() {
    // Returns an owning wrapper around the sequence, giving all entities in one call instead of
    // walking the loop.
    return new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Content(swigCPtr), true);
  }

  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Destroy(swigCPtr);
  }

}

}
