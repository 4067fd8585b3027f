/*
 * Adapts a native cursor over TDataXtd_Array1OfTrsf to the .NET enumerator interfaces so that
 * foreach can walk the array. The native side exposes More, Next and Value. MoveNext turns these
 * into the before-first protocol with the myIsPreFirst flag. Disposal follows the same
 * owning-handle scheme as the array wrapper.
 */
namespace TDataXtd {
	using System;
	using System.Runtime.InteropServices;
	using SWIG;

	public class TDataXtd_Array1OfTrsf_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_Trsf> , global::System.IDisposable, global::System.Collections.IEnumerator {
		protected bool swigCMemOwn;
		private HandleRef swigCPtr;
		protected object swigParent;
		public TDataXtd_Array1OfTrsf_Iterator(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public TDataXtd_Array1OfTrsf_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(TDataXtd_Array1OfTrsf_Iterator obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		~TDataXtd_Array1OfTrsf_Iterator() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_TDataXtd_Array1OfTrsf_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}
  /// <summary>
  /// Stays true until the first MoveNext, because the native cursor already sits on the first
  /// element. For example, with two elements, MoveNext first returns More() as true, then calls
  /// Next and returns true, then calls Next and returns false.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Marked obsolete as an error, so direct calls on this class fail to compile. foreach still
  /// reaches it through the IEnumerator interface, which carries no such attribute.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading before the first MoveNext is rejected, because More has not yet been consulted for
      // the cursor's position.
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_Trsf Current {
    get {
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public gp.gp_Trsf value {
    get {
      return Value();
    }
  }
  /// <summary>
  /// The native cursor is created from the array's pointer. This wrapper stores no reference to the
  /// array object itself.
  /// </summary>
  public TDataXtd_Array1OfTrsf_Iterator(TDataXtd_Array1OfTrsf arg0) : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf_Iterator(TDataXtd_Array1OfTrsf.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_Next(swigCPtr);
  }

  public gp.gp_Trsf Value() {
    return new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Trsf.CRef ChangeValue() {
    // The result is non-owning and tied to this iterator through its parent link, unlike the
    // owning wrapper that Value returns.
    return new gp.gp_Trsf.CRef(new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
