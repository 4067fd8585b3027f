/*
 * Walks a native array of representation items one position at a time and presents that walk as a
 * .NET enumerator of StepRepr_RepresentationItem. The managed object holds a handle to a native
 * iterator, and More, Next and Value call straight into it. MoveNext and Current add the
 * enumerator protocol on top of those calls, using one extra flag. Whether the wrapper owns the
 * native iterator decides whether Dispose or the finalizer deletes it. A non-owning wrapper keeps
 * its parent object referenced.
 */
namespace StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_Array1OfRepresentationItem_Iterator : global::System.Collections.Generic.IEnumerator<StepRepr_RepresentationItem>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Handle to the native iterator. Dispose replaces it with a zero handle, which makes any later
  /// Dispose call skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public StepRepr_Array1OfRepresentationItem_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepRepr_Array1OfRepresentationItem_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps Parent. This keeps the object whose native memory the
    // iterator points into reachable for as long as the wrapper is.
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }

  public static HandleRef getCPtr(StepRepr_Array1OfRepresentationItem_Iterator obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_Array1OfRepresentationItem_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete and the handle is zeroed after it. A
          // repeat call, from user code or from the finalizer, therefore does nothing on the
          // native side.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_Array1OfRepresentationItem_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Stays true until the first MoveNext. The native iterator already sits on the first item when
  /// it is created, while an enumerator must start before that item.
  /// </summary>
  private bool myIsPreFirst = true;
  
  /// <summary>
/// Internal method for IEnumerator interface.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // The first call only reports whether any item exists; every later call advances first. For
    // three items the calls return true, true, true, then false, with Next run three times in all.
    if(myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }
    
    Next();
    return More();
  }
  
  /// <summary>
/// Internal method for IEnumerator interface.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  
  public virtual void Reset(){
    // Always throws, so a finished enumeration cannot be restarted; a new iterator has to be built
    // instead.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  
  /// <summary>
/// Internal method for IEnumerator interface.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  
  object global::System.Collections.IEnumerator.Current
  {
    get 
    {
      // Reading before the first MoveNext throws rather than returning the first item.
      if(myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
/// Internal method for IEnumerator interface.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  
  public StepRepr_RepresentationItem Current
  {
    get 
    {
      if(myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Same result as Value(): each read builds a new owning wrapper.
  /// </summary>
  public  StepRepr_RepresentationItem value {
    get {
      return Value();
    } 
  }

  public StepRepr_Array1OfRepresentationItem_Iterator(StepRepr_Array1OfRepresentationItem arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem_Iterator(StepRepr_Array1OfRepresentationItem.getCPtr(arg0)), true) {
    // Rethrows, as a managed exception, any exception the native constructor recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_Next(swigCPtr);
  }

  public StepRepr_RepresentationItem Value() {
    // The result is wrapped as owning, and every call makes a separate wrapper for the item at the
    // current position.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
