/*
 * Adapts a native sequence iterator to IEnumerator of solution elements, so foreach can walk a
 * sequence. A pre-first flag turns the native More/Next protocol into MoveNext semantics. Reset is
 * not supported, so a new pass needs a new iterator from GetEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepExtrema {
  using System.Collections;
  using System.Collections.Generic;
  
  public class BRepExtrema_SeqOfSolution_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<BRepExtrema_SolutionElem>, global::System.Collections.IEnumerator
   {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// Starts true, so the first MoveNext reports the starting position without advancing. Current
    /// throws until the flag is cleared.
    /// </summary>
    private bool myIsPreFirst = true;

    public BRepExtrema_SeqOfSolution_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public BRepExtrema_SeqOfSolution_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(BRepExtrema_SeqOfSolution_Iterator obj) {
      if (obj != null) {
        return obj.swigCPtr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~BRepExtrema_SeqOfSolution_Iterator() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepExtrema_SeqOfSolution_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Marking this obsolete as an error makes direct calls on this type fail to compile, while
    /// foreach still reaches the method through the IEnumerator interface.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // For a two-element sequence, calls 1, 2 and 3 have made 0, 1 and 2 Next calls before their
      // More check.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
      }
      this.Next();
      return this.More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // The iterator cannot be rewound, so a second pass needs a new enumerator from the sequence.
      throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current { get {
	// Guards against reading before the first MoveNext, when the flag is still set.
	if (myIsPreFirst) {
	  throw new global::System.InvalidOperationException("Enumerator at invalid position");
	}
	return this.Value();
      }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public BRepExtrema_SolutionElem Current { get {
	if (myIsPreFirst) {
	  throw new global::System.InvalidOperationException("Enumerator at invalid position");
	}
	return this.Value();
      }
    }

    /// <summary>
    /// Returns Value() without the pre-first check, so it works when the iterator is driven by More
    /// and Next directly.
    /// </summary>
    public BRepExtrema_SolutionElem value { get { return this.Value(); } }

  
    /// <summary>
    /// Owns a new native iterator over arg0. A null sequence becomes a zero handle, and a pending
    /// native error is rethrown.
    /// </summary>
    public BRepExtrema_SeqOfSolution_Iterator(BRepExtrema_SeqOfSolution arg0) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SeqOfSolution_Iterator(BRepExtrema_SeqOfSolution.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Iterator_More(swigCPtr);
    }

    public void Next() {
      OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Iterator_Next(swigCPtr);
    }

    public BRepExtrema_SolutionElem Value() {
      // Elements are non-owning and keep this iterator as their parent, so the iterator stays
      // reachable while an element is in use.
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Iterator_Value(swigCPtr), false, this);
      return ret;
    }

    public BRepExtrema_SolutionElem ChangeValue() {
      BRepExtrema_SolutionElem ret = new BRepExtrema_SolutionElem(OCCwrapCSharpPINVOKE.BRepExtrema_SeqOfSolution_Iterator_ChangeValue(swigCPtr), false, this);
      return ret;
    }

}

}
