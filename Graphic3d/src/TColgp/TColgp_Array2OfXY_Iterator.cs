/*
 * Bridges a native iterator over a TColgp_Array2OfXY to IEnumerator so that foreach over the array
 * visits every cell. The native side starts positioned on the first cell and .NET expects a
 * position before it. myIsPreFirst covers that gap: the first MoveNext only asks More, and each
 * later call steps with Next and then asks More. The native iterator is owned and deleted through
 * the same handle and Dispose scheme as the array wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace TColgp {
    public class TColgp_Array2OfXY_Iterator : IEnumerator<gp.gp_XY>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// True before the first MoveNext. Current refuses to read while it is set.
    /// </summary>
    private bool myIsPreFirst = true;
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public TColgp_Array2OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
/// <summary>
/// Holds the owning object only when this wrapper does not own its native memory.
/// </summary>
protected object swigParent;

    public TColgp_Array2OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn)
    {
						if (!cMemoryOwn) {
							swigParent = Parent;
						}
					}

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfXY_Iterator obj) {
      if (obj != null) return obj.swigCPtr;
      else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Frees an owned native iterator when the enumerator was never disposed.
    /// </summary>
    ~TColgp_Array2OfXY_Iterator() {
      Dispose();
    }

    /// <summary>
    /// A second call finds a zero handle and does nothing, so the native iterator is deleted at
    /// most once.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXY_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    // Type-safe enumerator
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // The native iterator already points at the first cell, so the first call must not advance.
      // With three cells the calls return true three times and then false. An empty array returns
      // false immediately.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
      }
      this.Next();
      return this.More();
    }
    
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // Rewinding is unsupported. The array's GetEnumerator gives a new iterator instead.
      throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    global::System.Object global::System.Collections.IEnumerator.Current { get { if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }

    /// <summary>
    /// Calls on the concrete type fail to compile because of the error-level Obsolete attribute.
    /// The interface path used by foreach is unaffected.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public gp.gp_XY Current { get { if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
    /// <summary>
    /// Reads the current cell without the pre-first check.
    /// </summary>
    public gp.gp_XY value { get { return Value(); } }

    /// <summary>
    /// The array itself is not kept by this wrapper, so it must stay alive for the whole walk.
    /// </summary>
    public TColgp_Array2OfXY_Iterator(TColgp_Array2OfXY arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY_Iterator(TColgp_Array2OfXY.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Iterator_More(swigCPtr);
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Iterator_Next(swigCPtr);
    }

    public gp.gp_XY Value() {
      // Gives back an owning copy of the current cell.
      return new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Iterator_Value(swigCPtr), true);
    }

    public gp.gp_XY.CRef ChangeValue() {
      // A reference into the current cell, parented to this iterator, so writes change the array.
      return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Iterator_ChangeValue(swigCPtr), false, this));
    }

  }

}
