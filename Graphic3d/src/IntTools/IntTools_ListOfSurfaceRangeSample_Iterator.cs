/*
 * Walks a native list of surface range samples from C#, turning the native More/Next/Value cursor
 * into the IEnumerator pattern. A pre-first flag holds back the first Next, so the first MoveNext
 * only checks More and each later call advances before it checks. Items come back as non-owning
 * wrappers that keep this iterator as their parent.
 */
#pragma warning disable

namespace IntTools {

using System;
using System.Runtime.InteropServices;

public class IntTools_ListOfSurfaceRangeSample_Iterator : global::System.Collections.Generic.IEnumerator<IntTools_SurfaceRangeSample> , global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, and both Current getters throw while it is set because no
  /// item is selected yet.
  /// </summary>
  private bool myIsPreFirst = true;

  public IntTools_ListOfSurfaceRangeSample_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_ListOfSurfaceRangeSample_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps Parent in this field so the garbage collector can't finalize the
    // owner while this wrapper is still in use.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(IntTools_ListOfSurfaceRangeSample_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_ListOfSurfaceRangeSample_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owning wrapper deletes the native iterator. Clearing the handle afterwards makes
      // any later Dispose call do nothing, and the lock keeps two callers from deleting it twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_ListOfSurfaceRangeSample_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // For a two-item list, the first call clears the flag and returns true on item one. The second
    // calls Next and returns true on item two. The third calls Next and returns false.
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new InvalidOperationException("Not implemented");}

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
        get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
      }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public IntTools_SurfaceRangeSample Current {
        get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
      }

  /// <summary>
  /// Unlike Current, this getter doesn't check the pre-first flag.
  /// </summary>
  public IntTools_SurfaceRangeSample value {
    get {
      return Value();
    } 
  }

  public IntTools_ListOfSurfaceRangeSample_Iterator(IntTools_ListOfSurfaceRangeSample arg0) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample_Iterator(IntTools_ListOfSurfaceRangeSample.getCPtr(arg0)), true) {
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_More(swigCPtr);
  }

  public void Next() {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_Next(swigCPtr);
  }

  public IntTools_SurfaceRangeSample Value() {
    // The result doesn't own its native item, and passing this keeps the iterator reachable while
    // the item is in use.
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public IntTools_SurfaceRangeSample ChangeValue() {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
