/*
 * Adapts a native iterator over a TColgp_Array2OfXYZ to the .NET enumerator contract so foreach
 * can walk the array's cells. The native iterator starts on the first cell, while a .NET
 * enumerator starts before it. myIsPreFirst bridges the two: the first MoveNext only tests More,
 * and each later call runs Next and then More. Ownership and disposal of the native iterator
 * follow the same handle rules as the array wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace TColgp {
    public class TColgp_Array2OfXYZ_Iterator : IEnumerator<gp.gp_XYZ>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// Stays true until the first MoveNext. Current throws while it is set.
    /// </summary>
    private bool myIsPreFirst = true;
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public TColgp_Array2OfXYZ_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
/// <summary>
/// Set only for non-owning wrappers, to keep their owner reachable.
/// </summary>
protected object swigParent;

    public TColgp_Array2OfXYZ_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn)
    {
						if (!cMemoryOwn) {
							swigParent = Parent;
						}
					}

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfXYZ_Iterator obj) {
      if (obj != null) return obj.swigCPtr;
      else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Releases an owned native iterator when the enumerator was never disposed.
    /// </summary>
    ~TColgp_Array2OfXYZ_Iterator() {
      Dispose();
    }

    /// <summary>
    /// Runs at most once per native iterator because the handle is zeroed after the delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXYZ_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    // Type-safe enumerator
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // On the first call the native iterator already sits on the first cell, so advancing would
      // skip it. For a two-cell array the calls return true, true, then false, and an empty array
      // returns false at once.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
      }
      this.Next();
      return this.More();
    }
    
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // Enumerators cannot be rewound. Asking the array for a new one starts over.
      throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    global::System.Object global::System.Collections.IEnumerator.Current { get { if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }

    /// <summary>
    /// Because the Obsolete attribute is an error, C# code cannot call these members on the
    /// concrete type. foreach still reaches them through the IEnumerator interface that the array's
    /// GetEnumerator returns.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public gp.gp_XYZ Current { get { if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
    /// <summary>
    /// Skips the pre-first check and reads whichever cell the native iterator is on.
    /// </summary>
    public gp.gp_XYZ value { get { return Value(); } }

    /// <summary>
    /// The array wrapper is not stored here, so the caller keeps it alive while the iterator is
    /// used.
    /// </summary>
    public TColgp_Array2OfXYZ_Iterator(TColgp_Array2OfXYZ arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ_Iterator(TColgp_Array2OfXYZ.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_More(swigCPtr);
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_Next(swigCPtr);
    }

    public gp.gp_XYZ Value() {
      // Returns an owning copy of the current cell.
      return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_Value(swigCPtr), true);
    }

    public gp.gp_XYZ.CRef ChangeValue() {
      // Refers to the current cell in place, with this iterator as parent.
      return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_ChangeValue(swigCPtr), false, this));
    }

  }

}
