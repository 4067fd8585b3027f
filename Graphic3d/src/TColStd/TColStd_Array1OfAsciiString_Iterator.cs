/*
 * Adapts a native string-array iterator to the .NET enumerator protocol used by foreach. MoveNext,
 * Current and value are mapped onto the native More, Next and Value calls. A flag records whether
 * MoveNext has run yet, because the code treats a fresh native iterator as already sitting on the
 * first element. Each read of Current asks native code for the element again and wraps it in a new
 * owning string. Dispose deletes the owned native iterator, and foreach calls it when the loop
 * ends.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using TCollection;

namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfAsciiString_Iterator : global::System.Collections.Generic.IEnumerator<TCollection.TCollection_AsciiString>, global::System.IDisposable, global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
/// <summary>
/// Stays true until the first MoveNext; Current checks it, and MoveNext uses it to decide whether
/// to advance.
/// </summary>
private bool myIsPreFirst = true;

  public TColStd_Array1OfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColStd_Array1OfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColStd_Array1OfAsciiString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfAsciiString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfAsciiString_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
	/// <summary>
	/// Obsolete with error true turns direct calls on this class type into compile errors; foreach
	/// still reaches the method through IEnumerator. For two elements, the first call returns
	/// More() true on element one. The second calls Next and returns true on element two, and the
	/// third calls Next and returns false. An empty array returns false on the first call.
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
		// To walk the array again, get a new enumerator from GetEnumerator.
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
	public TCollection.TCollection_AsciiString Current {
	    get {
		// Each read calls Value again, so two reads give two separate owning wrappers.
		if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
		return Value();
	    }
	}

	/// <summary>
	/// Unlike Current, this has no before-first guard and reads whatever element the native
	/// iterator points at.
	/// </summary>
	public TCollection.TCollection_AsciiString value { 
		get { 
			return Value();
		} 
	}

  /// <summary>
  /// The native iterator is created with ownership true and is deleted on Dispose or finalization.
  /// </summary>
  public TColStd_Array1OfAsciiString_Iterator(TColStd_Array1OfAsciiString arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString_Iterator(TColStd_Array1OfAsciiString.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_Next(swigCPtr);
  }

  public TCollection.TCollection_AsciiString Value() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_Value(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString.CRef ChangeValue() {
    // Returns a non-owning view parented to this iterator, so it never frees the element and keeps
    // the iterator wrapper alive.
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
