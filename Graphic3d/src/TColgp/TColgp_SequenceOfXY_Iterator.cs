/*
 * Adapts a native iterator over a sequence of XY pairs to IEnumerator, so foreach can walk the
 * sequence. MoveNext uses myIsPreFirst to return More without advancing on its first call, and
 * after that calls Next before testing More. Current and value ask the native iterator for its
 * element and wrap it in a new owning gp_XY. ChangeValue hands out a non-owning view tied to this
 * iterator. Dispose deletes the native iterator, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using gp;

namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_SequenceOfXY_Iterator : global::System.Collections.Generic.IEnumerator<gp_XY>, global::System.IDisposable, global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native iterator; Dispose resets it first, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only when not owning, so the owning wrapper is not finalized while this one is in use.
  /// </summary>
  protected object swigParent;
/// <summary>
/// True until MoveNext first runs; Current refuses to read while it is set.
/// </summary>
private bool myIsPreFirst = true;

  public TColgp_SequenceOfXY_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColgp_SequenceOfXY_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColgp_SequenceOfXY_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXY_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXY_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
	/// <summary>
	/// The error-level Obsolete attribute blocks direct calls on this class, while interface calls
	/// from foreach still work. For one pair, the first call returns true and the second runs Next
	/// and returns false. An empty sequence returns false immediately.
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
		// Always throws, so a second pass needs a new iterator.
		throw new InvalidOperationException("Not implemented");
	}

	[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
	object global::System.Collections.IEnumerator.Current {
	    get {
		if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
		return Value();
	    }
	}


	[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
	public gp_XY Current {
	    get {
		if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
		// Builds a fresh owning gp_XY on each access rather than caching one.
		return Value();
	    }
	}

	/// <summary>
	/// Reads the current pair directly, without the before-first check.
	/// </summary>
	public gp_XY value { 
		get { 
			return Value();
		} 
	}

  /// <summary>
  /// The native iterator is owned here and deleted on Dispose; native errors from creation are
  /// rethrown.
  /// </summary>
  public TColgp_SequenceOfXY_Iterator(TColgp_SequenceOfXY arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY_Iterator(TColgp_SequenceOfXY.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_Next(swigCPtr);
  }

  public gp_XY Value() {
    // The returned gp_XY is created as owner and frees its native object when disposed.
    return new gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_Value(swigCPtr), true);
  }

  public gp_XY.CRef ChangeValue() {
    // The view is non-owning, with this iterator as parent, so disposing it frees nothing.
    return new gp_XY.CRef(new gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
