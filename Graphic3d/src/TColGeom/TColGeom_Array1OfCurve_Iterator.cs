/*
 * Adapts a native forward iterator over a curve array to IEnumerator, so foreach and
 * elementsAsList can walk the array. MoveNext treats a newly built native cursor as already
 * sitting on the first element. On its first call it only asks More; on later calls it runs Next
 * before asking. Current reads the element through Value. Ownership and Dispose of the native
 * iterator work the same way as in the array wrapper.
 */
namespace TColGeom {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class TColGeom_Array1OfCurve_Iterator : global::System.IDisposable, IEnumerator<global::Geom.Geom_Curve> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColGeom_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColGeom_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
	{
	  swigParent = Parent;
	}
  }
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array1OfCurve_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array1OfCurve_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfCurve_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Stays true until the first MoveNext; Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// The error-level Obsolete attribute makes direct calls a compile error, while foreach still
  /// reaches the method through the interface. Example with three elements: the first call returns
  /// More with no advance, the second and third call Next and then More, and the fourth moves past
  /// the end, so More reports false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }
    else
    {
      Next();
      return More();
    }
  }
  /// <summary>
  /// The native cursor cannot be rewound; to enumerate again, get a new iterator from the array.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new System.InvalidOperationException("Not implemented"); }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
  /// <summary>
  /// Each read builds a new owning curve wrapper through Value.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Geom.Geom_Curve Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }

  public global::Geom.Geom_Curve value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns the new native iterator; this wrapper keeps no reference to arg0.
  /// </summary>
  public TColGeom_Array1OfCurve_Iterator(TColGeom_Array1OfCurve arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfCurve_Iterator(TColGeom_Array1OfCurve.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_Next(swigCPtr);
  }

  public Geom.Geom_Curve Value() {
    return new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_Value(swigCPtr), true);
  }

  public Geom.Geom_Curve ChangeValue() {
    return new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
