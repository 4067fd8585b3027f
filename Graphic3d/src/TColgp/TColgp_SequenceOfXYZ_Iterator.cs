/*
 * Lets foreach walk a native sequence of XYZ triples by mapping the .NET enumerator protocol onto
 * the native iterator's More, Next and Value calls. The myIsPreFirst flag makes the first MoveNext
 * only test More, because the native iterator is treated as already sitting on the first element.
 * Later calls advance with Next before testing. Value returns an owning gp_XYZ wrapper, and
 * ChangeValue returns a non-owning view parented to this iterator. Dispose deletes the owned
 * native iterator once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using gp;

namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_SequenceOfXYZ_Iterator : global::System.Collections.Generic.IEnumerator<gp_XYZ>, global::System.IDisposable, global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator; the flag is cleared before the delete so a
  /// second call cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, so the owner of the native memory stays reachable while
  /// this object exists.
  /// </summary>
  protected object swigParent;
/// <summary>
/// Guards Current before the first MoveNext and tells MoveNext whether to advance.
/// </summary>
private bool myIsPreFirst = true;

  public TColgp_SequenceOfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColgp_SequenceOfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColgp_SequenceOfXYZ_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXYZ_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXYZ_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
	/// <summary>
	/// Direct calls on this class fail to compile because of the error flag, so callers reach the
	/// method through IEnumerator. For a two-point sequence the calls return true, true and then
	/// false. An empty sequence returns false on the first call.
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
		// Always throws; start over with a new iterator over the sequence.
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
	public gp_XYZ Current {
	    get {
		if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
		// Each read builds a new owning gp_XYZ from the native element.
		return Value();
	    }
	}

	/// <summary>
	/// Provides the same read as Current but without the before-first guard.
	/// </summary>
	public gp_XYZ value { 
		get { 
			return Value();
		} 
	}

  /// <summary>
  /// Owning wrapper around a new native iterator for arg0; a pending native error is rethrown after
  /// construction.
  /// </summary>
  public TColgp_SequenceOfXYZ_Iterator(TColgp_SequenceOfXYZ arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ_Iterator(TColgp_SequenceOfXYZ.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_Next(swigCPtr);
  }

  public gp_XYZ Value() {
    // Ownership true: the returned gp_XYZ deletes its own native object when disposed.
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_Value(swigCPtr), true);
  }

  public gp_XYZ.CRef ChangeValue() {
    // The view is non-owning and parented to this iterator, so it never frees the element and
    // keeps the iterator alive.
    return new gp_XYZ.CRef(new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
