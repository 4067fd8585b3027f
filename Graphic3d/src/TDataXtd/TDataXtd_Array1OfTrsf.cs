/*
 * Wraps a native one-dimensional array of gp_Trsf values behind a managed handle and forwards its
 * array operations to OCCwrapCSharpPINVOKE by passing swigCPtr. The swigCMemOwn flag tracks
 * ownership. Wrappers built by the public constructors own and delete their native array. The
 * wrappers returned by Assign and Move only borrow the array and hold this object as swigParent.
 * Enumeration goes through TDataXtd_Array1OfTrsf_Iterator, and elementsAsList drains that iterator
 * into a List.
 */
namespace TDataXtd {
	using System;
	using System.Runtime.InteropServices;
	using SWIG;

	public class TDataXtd_Array1OfTrsf : global::System.Collections.Generic.IEnumerable<gp.gp_Trsf>, global::System.Collections.IEnumerable , global::System.IDisposable {
		/// <summary>
		/// True when Dispose must delete the native array; it is cleared before the delete call, so
		/// a repeated Dispose cannot reach the delete again.
		/// </summary>
		protected bool swigCMemOwn;
		private HandleRef swigCPtr;
		/// <summary>
		/// Set only for non-owning wrappers, so the managed object behind the borrowed native
		/// memory cannot be collected while this wrapper is still reachable.
		/// </summary>
		protected object swigParent;
		public TDataXtd_Array1OfTrsf(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public TDataXtd_Array1OfTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(TDataXtd_Array1OfTrsf obj) {
			// A null wrapper maps to a zero handle, so native calls receive a null pointer instead
			// of this method dereferencing null.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		~TDataXtd_Array1OfTrsf() {
			Dispose();
		}

		public virtual void Dispose() {
			// The lock keeps the finalizer and an explicit call from both passing the handle
			// check. Once the handle is zeroed, later calls do nothing except suppress
			// finalization.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_TDataXtd_Array1OfTrsf(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}
	  public global::System.Collections.Generic.IEnumerator<gp.gp_Trsf> GetEnumerator() {
	    return new TDataXtd_Array1OfTrsf_Iterator(this);
	  }

	  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
	    return new TDataXtd_Array1OfTrsf_Iterator(this);
	  }

	  public global::System.Collections.Generic.List<gp.gp_Trsf> elementsAsList {
	    get {
	      global::System.Collections.Generic.List<gp.gp_Trsf> result = new global::System.Collections.Generic.List<gp.gp_Trsf>();
	      // foreach disposes the iterator when the loop ends, which releases the iterator's native
	      // object. Each element comes from the iterator's Value, so the list holds owning
	      // wrappers.
	      foreach (gp.gp_Trsf x in this)
	        result.Add(x);
	      return result;
	    }
	  }
  public TDataXtd_Array1OfTrsf() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_0(), true) {
  }

  public TDataXtd_Array1OfTrsf(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so a native error is thrown as
  /// a managed exception only after this wrapper already owns whatever pointer came back.
  /// </summary>
  public TDataXtd_Array1OfTrsf(TDataXtd_Array1OfTrsf theOther) : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_2(TDataXtd_Array1OfTrsf.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDataXtd_Array1OfTrsf(gp.gp_Trsf theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf__SWIG_4(gp.gp_Trsf.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Trsf theValue) {
    OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Init(swigCPtr, gp.gp_Trsf.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_IsAllocated(swigCPtr);
  }

  public TDataXtd_Array1OfTrsf Assign(TDataXtd_Array1OfTrsf theOther) {
    // The result is non-owning and keeps this array as its parent, so disposing it never deletes
    // the native array; Move wraps its result the same way.
    TDataXtd_Array1OfTrsf ret = new TDataXtd_Array1OfTrsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Assign(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataXtd_Array1OfTrsf Move(ref TDataXtd_Array1OfTrsf theOther) {
    TDataXtd_Array1OfTrsf ret = new TDataXtd_Array1OfTrsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Move(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Trsf.CRef ChangeFirst() {
    // Unlike Value, the inner gp_Trsf wrapper does not own its pointer and keeps this array alive
    // through its parent link; ChangeLast and ChangeValue do the same.
    return new gp.gp_Trsf.CRef(new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeFirst(swigCPtr), false, this));
  }

  public gp.gp_Trsf.CRef ChangeLast() {
    return new gp.gp_Trsf.CRef(new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeLast(swigCPtr), false, this));
  }

  public gp.gp_Trsf Value(int theIndex) {
    // The wrapper owns its pointer, so disposing or finalizing it deletes that native object;
    // ChangeValue returns a borrowing wrapper instead.
    return new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Value(swigCPtr, theIndex), true);
  }

  public gp.gp_Trsf.CRef ChangeValue(int theIndex) {
    return new gp.gp_Trsf.CRef(new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp.gp_Trsf theItem) {
    OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_SetValue(swigCPtr, theIndex, gp.gp_Trsf.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}
