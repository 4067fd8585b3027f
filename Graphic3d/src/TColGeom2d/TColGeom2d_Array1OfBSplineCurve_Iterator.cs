/*
 * Enumerates the curves of a native 2D B-spline array by driving a native iterator through its
 * More, Next and Value calls. The managed enumerator methods convert that model into the
 * MoveNext/Current protocol, using one flag to tell the first step from the others. The wrapper
 * owns its native iterator when built from an array and deletes it on Dispose or finalization.
 * Reset is not supported, so each pass over the array needs a new iterator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TColGeom2d {
public class TColGeom2d_Array1OfBSplineCurve_Iterator : global::System.Collections.Generic.IEnumerator<Geom2d.Geom2d_BSplineCurve>, System.IDisposable, System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// True until the first MoveNext; while it is set, Current throws and MoveNext does not advance.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColGeom2d_Array1OfBSplineCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColGeom2d_Array1OfBSplineCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom2d_Array1OfBSplineCurve_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom2d_Array1OfBSplineCurve_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a Dispose call and the finalizer from deleting the native iterator twice;
    // clearing swigCMemOwn first and zeroing the pointer make repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfBSplineCurve_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so code that calls it directly on this class fails to compile,
  /// but foreach still reaches it through the IEnumerator interface returned by GetEnumerator.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first call only checks More without calling Next, so the element the native iterator
    // starts on is yielded first; each later call advances once and then checks.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws; to enumerate again, get a new enumerator.
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { get {
    // Reading before the first MoveNext is rejected instead of returning whatever the native
    // iterator points at.
    if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Geom2d.Geom2d_BSplineCurve Current { get {
    if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }}

  public Geom2d.Geom2d_BSplineCurve value { get {
    // Unlike Current, this does not check myIsPreFirst and reads the native position directly.
    return Value();
  }}

  /// <summary>
  /// Creates an owning native iterator for arg0; a native construction error is rethrown by the
  /// pending check.
  /// </summary>
  public TColGeom2d_Array1OfBSplineCurve_Iterator(TColGeom2d_Array1OfBSplineCurve arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfBSplineCurve_Iterator(TColGeom2d_Array1OfBSplineCurve.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Iterator_Next(swigCPtr);
  }

  public Geom2d.Geom2d_BSplineCurve Value() {
    // Each call returns a new owning wrapper around the curve at the current native position.
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Iterator_Value(swigCPtr), true);
  }

  public Geom2d.Geom2d_BSplineCurve ChangeValue() {
    return new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfBSplineCurve_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
