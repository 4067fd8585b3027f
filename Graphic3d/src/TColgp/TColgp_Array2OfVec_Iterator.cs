/*
 * Adapts a native iterator over a two-dimensional gp_Vec array to IEnumerator, so the array can be
 * used in foreach. This wrapper owns the native iterator and deletes it on Dispose, which foreach
 * triggers when the loop finishes. myIsPreFirst reconciles the native iterator, whose Value is
 * readable right away, with IEnumerator's rule that MoveNext must come first.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfVec_Iterator : System.Collections.Generic.IEnumerator<gp.gp_Vec>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until MoveNext is first called. Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColgp_Array2OfVec_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
	}

  public static HandleRef getCPtr(TColgp_Array2OfVec_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Direct calls on this class are compile errors because of this mark. foreach calls the member
    /// through the IEnumerator interface instead.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // The first call skips Next so the starting element is counted. A 1 by 3 array yields true
      // three times, and the fourth call moves past the end and returns false.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();      
      return More();
    }
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // There is no rewind; each GetEnumerator call on the array starts a fresh iterator.
      throw new System.InvalidOperationException("Not implemented");
    }
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    object System.Collections.IEnumerator.Current { 
      get {
        if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public gp.gp_Vec Current {
      get {
        if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }
    /// <summary>
    /// Reads the current element even before MoveNext, since it bypasses the myIsPreFirst check.
    /// </summary>
    public gp.gp_Vec value {
      get {
        return Value();
      }
    }


  /// <summary>
  /// The wrapper owns the native iterator created over the array's pointer. A null array reaches
  /// native code as a zero pointer.
  /// </summary>
  public TColgp_Array2OfVec_Iterator(TColgp_Array2OfVec arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec_Iterator(TColgp_Array2OfVec.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_Next(swigCPtr);
  }

  public gp.gp_Vec Value() {
    // A fresh owning gp_Vec wrapper is returned on every call.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec.CRef ChangeValue() {
    // Borrowed element wrapper whose parent is this iterator. Disposing the array still frees the
    // element's memory.
    gp.gp_Vec.CRef ret = new gp.gp_Vec.CRef(new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

}

}
