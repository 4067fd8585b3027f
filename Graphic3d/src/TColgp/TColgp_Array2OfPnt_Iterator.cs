/*
 * Lets foreach over TColgp_Array2OfPnt read its gp_Pnt elements by wrapping a native iterator in
 * IEnumerator. MoveNext, Current and the value property are built on the native More, Next and
 * Value calls. A flag marks the position before the first element. An iterator built from an array
 * owns its native object and deletes it once, on Dispose or finalization.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfPnt_Iterator : global::System.Collections.Generic.IEnumerator< gp.gp_Pnt >, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, which then reports More() without advancing, because the
  /// native iterator is treated as already on the first element.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColgp_Array2OfPnt_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfPnt_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(TColgp_Array2OfPnt_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfPnt_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfPnt_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// With three elements, MoveNext returns true, true, true, then false: Next is called before each
  /// check except the first. Being marked obsolete as an error blocks direct calls on the class
  /// type, but not calls through the interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
  get {
    if (myIsPreFirst)
      throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_Pnt Current {
  get {
    // Reading before the first MoveNext has no element to return, so it throws.
    if (myIsPreFirst)
      throw new InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
  }

  /// <summary>
  /// Reads the native value directly, with no position check.
  /// </summary>
  public gp.gp_Pnt value { get { return Value(); } }
  /// <summary>
  /// Owns the native iterator it creates over arg0.
  /// </summary>
  public TColgp_Array2OfPnt_Iterator(TColgp_Array2OfPnt arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt_Iterator(TColgp_Array2OfPnt.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_Next(swigCPtr);
  }

  public gp.gp_Pnt Value() {
    // The returned point wrapper owns the native point it receives.
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_Value(swigCPtr), true);
  }

  public gp.gp_Pnt.CRef ChangeValue() {
    // A non-owning wrapper that is given this iterator as its parent.
    return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
