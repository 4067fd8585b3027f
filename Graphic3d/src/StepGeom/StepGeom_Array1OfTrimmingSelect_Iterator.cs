/*
 * Adapts a native forward iterator over the trimming-select array to the .NET enumerator
 * interfaces, so foreach works on the array. The native side is driven through More, Next and
 * Value. MoveNext and Current add a before-first state on top, because the first MoveNext must not
 * advance the native iterator. Each Value call wraps the current element as a borrower parented to
 * this iterator.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


/*
====================================================================
Dependency on module StepGeom

Re-export of:
- StepGeom_TrimmingSelect.hxx

====================================================================
*/
public class StepGeom_Array1OfTrimmingSelect_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<StepGeom_TrimmingSelect>
 , global::System.Collections.IEnumerator
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. It stands for the .NET position before the first element, which
  /// the native iterator has no way to express.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepGeom_Array1OfTrimmingSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepGeom_Array1OfTrimmingSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn){
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfTrimmingSelect_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfTrimmingSelect_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so naming it directly on this class fails to compile, while
  /// foreach still reaches it through the interface. Trace for two elements: the first call clears
  /// the flag and returns More() true. The second calls Next and gets More() true. The third calls
  /// Next, More() is false, and enumeration stops.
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

  /// <summary>
  /// Restarting is not supported. Ask the array for a new enumerator instead.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Reading Current before the first MoveNext throws, rather than returning the first element
  /// early.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepGeom_TrimmingSelect Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this skips the before-first check and reads the native position directly.
  /// </summary>
  public StepGeom_TrimmingSelect value { get { return Value(); } }

  /// <summary>
  /// Creates and owns a native iterator over arg0. A null arg0 reaches native code as a zero
  /// pointer, and any native error is rethrown.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect_Iterator(StepGeom_Array1OfTrimmingSelect arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect_Iterator(StepGeom_Array1OfTrimmingSelect.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The result borrows element memory and keeps this iterator referenced. It does not reference
  /// the array wrapper.
  /// </summary>
  public StepGeom_TrimmingSelect Value() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
}
