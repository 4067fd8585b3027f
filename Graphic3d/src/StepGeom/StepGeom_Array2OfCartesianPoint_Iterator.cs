/*
 * Adapts a native iterator over the Cartesian-point array to the .NET enumerator interfaces. More,
 * Next and Value drive the native side. MoveNext and Current add a before-first state, because
 * .NET calls MoveNext before the first read while the first native position is already readable.
 * Points read here come back as owning wrappers with no parent.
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
- StepGeom_CartesianPoint.hxx

====================================================================
*/
public class StepGeom_Array2OfCartesianPoint_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint>
 , global::System.Collections.IEnumerator
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext, modelling the .NET position before the first element.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepGeom_Array2OfCartesianPoint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepGeom_Array2OfCartesianPoint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn){
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array2OfCartesianPoint_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array2OfCartesianPoint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array2OfCartesianPoint_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete as an error, so direct calls on this class do not compile, while foreach uses it
  /// through the interface. With one point: the first call only clears the flag and returns More()
  /// true. The second calls Next, gets More() false, and enumeration stops.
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
  /// Unsupported. Take a new enumerator from the array to start again.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Reading Current before MoveNext throws instead of returning a point early.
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
  public StepGeom_CartesianPoint Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Bypasses the before-first check that Current applies.
  /// </summary>
  public StepGeom_CartesianPoint value { get { return Value(); } }

  /// <summary>
  /// Owns the native iterator it creates over arg0, and rethrows any native error raised while
  /// creating it.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint_Iterator(StepGeom_Array2OfCartesianPoint arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint_Iterator(StepGeom_Array2OfCartesianPoint.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The point wrapper owns its handle and has no parent, unlike the element wrappers of the
  /// one-dimensional iterator.
  /// </summary>
  public StepGeom_CartesianPoint Value() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
