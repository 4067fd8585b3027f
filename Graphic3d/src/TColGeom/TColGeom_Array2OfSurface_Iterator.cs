/*
 * Bridges a native forward-only iterator over a two-dimensional array of general surface handles
 * to the .NET enumerator interfaces that foreach uses. The native iterator already sits on its
 * first element. For that reason the first MoveNext only tests More, and each later call advances
 * with Next before testing. Disposal uses the same owned-or-borrowed handle rule as the array
 * wrapper.
 */
namespace TColGeom {

using System;
using System.Runtime.InteropServices;

public class TColGeom_Array2OfSurface_Iterator : System.Collections.Generic.IEnumerator<Geom.Geom_Surface>, global::System.IDisposable , System.Collections.IEnumerator {

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  /// <summary>
  /// True before the first MoveNext. Until it is cleared, Current refuses to return a value.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColGeom_Array2OfSurface_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColGeom_Array2OfSurface_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfSurface_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfSurface_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle under a lock, so the finalizer or a repeated call deletes nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfSurface_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For a one-element array: the first call returns true without moving, and the second calls Next
  /// and returns false. The error-level Obsolete attribute blocks direct calls on this class, but
  /// foreach still works because it calls through the IEnumerator interface that GetEnumerator
  /// returns.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {myIsPreFirst = false;  return More(); }
    Next();
    return More();
  }
  /// <summary>
  /// Always throws. Starting over requires a new enumerator from the array.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Geom.Geom_Surface Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
  /// <summary>
  /// Reads the native value with no pre-first check, unlike Current.
  /// </summary>
  public Geom.Geom_Surface value { get { return Value(); } }

  /// <summary>
  /// Creates an owning native iterator over arg0 and rethrows any native error.
  /// </summary>
  public TColGeom_Array2OfSurface_Iterator(TColGeom_Array2OfSurface arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface_Iterator(TColGeom_Array2OfSurface.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current element in a new owning Geom_Surface.
  /// </summary>
  public Geom.Geom_Surface Value() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Surface ChangeValue() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
