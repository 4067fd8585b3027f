/*
 * Wraps a native iterator over a sequence of points so C# code can walk it directly with More,
 * Next and Value, or through IEnumerator<gp_Pnt>. Dispose and every native call share the handle,
 * the ownership flag and the optional parent. The pre-first flag bridges two models: the native
 * iterator starts on the first item, while an enumerator expects MoveNext before Current.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_SequenceOfPnt_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_Pnt>, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, and Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColgp_SequenceOfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfPnt_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed handle keeps its parent referenced, so the object that owns the native memory is
    // not collected while this wrapper is in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColgp_SequenceOfPnt_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a second Dispose, or the finalizer, never
        // deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With error set to true, direct calls on this class fail to compile, but callers using the
  /// IEnumerator interface still reach these members.
  /// </summary>
  [global::System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() { 
    // The native iterator already sits on the first item, so the first call only tests More
    // without advancing; an empty sequence returns false at once.
    if(myIsPreFirst) { 
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { 
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { 
    get { 
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public gp.gp_Pnt Current { 
    get { 
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  public gp.gp_Pnt value {
    get {
      return Value();
    } 
  }

  public TColgp_SequenceOfPnt_Iterator(TColgp_SequenceOfPnt arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt_Iterator(TColgp_SequenceOfPnt.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_Next(swigCPtr);
  }

  public gp.gp_Pnt Value() {
    // Passing true gives the returned point ownership of the native result, whereas ChangeValue
    // wraps a borrowed pointer parented to this iterator.
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Pnt.CRef ChangeValue() {
    return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
