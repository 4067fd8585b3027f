/*
 * Drives a native boolean-array iterator through the .NET enumerator protocol, so foreach can walk
 * a TColStd_Array1OfBoolean. A flag set before the first MoveNext keeps the first element from
 * being skipped. Later calls advance with Next and test More. Current and value read the element
 * as a bool copy on every access, and Dispose deletes the owned native iterator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;

namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfBoolean_Iterator : global::System.Collections.Generic.IEnumerator<bool>, global::System.IDisposable, global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
/// <summary>
/// True before the first MoveNext; while it is set, Current throws and MoveNext does not advance.
/// </summary>
private bool myIsPreFirst = true;

  public TColStd_Array1OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColStd_Array1OfBoolean_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColStd_Array1OfBoolean_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfBoolean_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfBoolean_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
	/// <summary>
	/// Trace with three elements: calls one to three return true on elements one, two and three,
	/// and call four runs Next and returns false. With no elements, the first call returns false
	/// without calling Next.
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
		// Always throws, so repeating an enumeration requires a new iterator.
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
	public bool Current {
	    get {
		// Reads the element from native code on each access; the bool returned is a copy that
		// later Next calls do not alter.
		if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
		return Value();
	    }
	}

	/// <summary>
	/// Skips the before-first check that Current makes.
	/// </summary>
	public bool value { 
		get { 
			return Value();
		} 
	}

  /// <summary>
  /// Ownership true: the native iterator is deleted when this wrapper is disposed or finalized.
  /// </summary>
  public TColStd_Array1OfBoolean_Iterator(TColStd_Array1OfBoolean arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean_Iterator(TColStd_Array1OfBoolean.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_Next(swigCPtr);
  }

  public bool Value() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_Value(swigCPtr);
    return ret;
  }

  public bool ChangeValue() {
    // The result is a bool value, so changing it does not write back into the array.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
