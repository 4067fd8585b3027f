/*
 * Walks a native two-dimensional array of gp_Vec2d elements and adapts the native More/Next/Value
 * protocol to IEnumerator so foreach can drive it. The wrapper owns its native iterator and frees
 * it in Dispose, which foreach calls when the loop ends. myIsPreFirst bridges the two protocols:
 * Current reads the native position directly, yet IEnumerator requires a MoveNext before the first
 * Current.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfVec2d_Iterator : System.Collections.Generic.IEnumerator<gp.gp_Vec2d>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext. While it is set, Current throws rather than reading
  /// before the caller has moved.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColgp_Array2OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
	}

  public static HandleRef getCPtr(TColgp_Array2OfVec2d_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec2d_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec2d_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The obsolete-as-error mark makes direct calls on this class fail to compile. foreach still
    /// reaches these members through the IEnumerator interface.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // The first call only tests More, so the element the native iterator starts on is not
      // skipped. For a 2 by 2 array, calls one to four return true and the fifth advances, then
      // returns false. For an empty array, the first call returns false.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();      
      return More();
    }
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // Rewinding is unsupported; to walk the array again, ask it for a new enumerator.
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
    public gp.gp_Vec2d Current {
      get {
        if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }
    /// <summary>
    /// Unlike Current, this reads Value without the pre-first check.
    /// </summary>
    public gp.gp_Vec2d value {
      get {
        return Value();
      }
    }


  /// <summary>
  /// The native iterator is built over the array's pointer and owned by this wrapper.
  /// </summary>
  public TColgp_Array2OfVec2d_Iterator(TColgp_Array2OfVec2d arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d_Iterator(TColgp_Array2OfVec2d.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_Next(swigCPtr);
  }

  public gp.gp_Vec2d Value() {
    // Each call creates a new owning wrapper, so two reads of Current give two separate objects.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec2d.CRef ChangeValue() {
    // The borrowed wrapper is parented to this iterator, not the array, so the array must stay
    // undisposed while the reference is used.
    gp.gp_Vec2d.CRef ret = new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

}

}
