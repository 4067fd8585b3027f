using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

namespace TColGeom2d {
  /// <summary>
  /// Adapts the native array iterator to IEnumerator so that foreach works over the array.
  /// </summary>
  public class TColGeom2d_Array1OfCurve_Iterator : global::System.IDisposable
  , global::System.Collections.Generic.IEnumerator<global::Geom2d.Geom2d_Curve>
  , global::System.Collections.IEnumerator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
/// tells GC not to free associated memory
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
/// needed to save not gc-owned memory things from being gc'd
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// The native iterator already points at the first item when created, so the first MoveNext
    /// must not advance it.
    /// </summary>
    private bool myIsPreFirst = true;

    public TColGeom2d_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public TColGeom2d_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom2d_Array1OfCurve_Iterator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColGeom2d_Array1OfCurve_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfCurve_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Marked obsolete as an error so that user code cannot call it, while foreach can still use it
    /// through the interface.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual bool MoveNext() {
      // The first call only reports whether any item exists, so for an empty array it returns
      // false without calling Next.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset() {
      // Reset is not supported; to start over, create a new iterator with GetEnumerator.
      throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        // Reading Current before the first MoveNext throws instead of returning a value from the
        // native iterator.
        if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
    public global::Geom2d.Geom2d_Curve Current {
      get {
        if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    /// <summary>
    /// A value property that always reads the native item, with no pre-first check.
    /// </summary>
    public global::Geom2d.Geom2d_Curve value {
      get {
        return Value();
      }
    }

    /// <summary>
    /// Iterates over the given array through its native pointer; the array must stay alive while
    /// this iterator is in use.
    /// </summary>
    public TColGeom2d_Array1OfCurve_Iterator(TColGeom2d_Array1OfCurve arg0) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve_Iterator(TColGeom2d_Array1OfCurve.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Returns False if all the object items have been iterating.
    /// </summary>
    public bool More() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_More(swigCPtr);
    }

    /// <summary>
/// Set the iterator to the next item in the collection.
/// Exceptions
/// Standard_NoSuchObject if there is not another item after the one iterating.
    /// </summary>
    public void Next() {
      OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_Next(swigCPtr);
    }

    /// <summary>
/// Returns the "value" iterating .
/// Exceptions
/// Standard_NoSuchObject if there is no other in the collection after the item
/// iterating.
    /// </summary>
    public Geom2d.Geom2d_Curve Value() {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_Value(swigCPtr), true);
    }

    /// <summary>
/// Returns the "value" iterating .
/// Exceptions
/// Standard_NoSuchObject if there is no other in the collection after the item
/// iterating.
    /// </summary>
    public Geom2d.Geom2d_Curve ChangeValue() {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_ChangeValue(swigCPtr), true);
    }

  }
}
