/*
 * Adapts a native forward-only iterator over a two-dimensional array of Bezier surface handles to
 * the .NET enumerator pattern, which is what foreach over the array uses. The native iterator
 * begins on its first element. A pre-first flag therefore makes the first MoveNext only test More,
 * while later calls advance with Next before testing. Ownership and disposal follow the same
 * owned-or-borrowed rule as the array wrapper.
 */
namespace TColGeom {

using System;
using System.Runtime.InteropServices;

public class TColGeom_Array2OfBezierSurface_Iterator : System.Collections.Generic.IEnumerator<Geom.Geom_BezierSurface>, global::System.IDisposable , System.Collections.IEnumerator {

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext. While it is set, Current throws because no element has
  /// been reached yet.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColGeom_Array2OfBezierSurface_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColGeom_Array2OfBezierSurface_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfBezierSurface_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfBezierSurface_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Clears the handle under a lock, so a second call or the finalizer deletes nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfBezierSurface_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For a two-element array: the first call returns More() as true at element one, the second
  /// calls Next and returns true at element two, and the third calls Next and returns false.
  /// Because the Obsolete attribute is error-level, direct calls on this class do not compile.
  /// Calls through the IEnumerator interface, which is what GetEnumerator returns, still work.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {myIsPreFirst = false;  return More(); }
    Next();
    return More();
  }
  /// <summary>
  /// Always throws, so an enumeration cannot be restarted. A new one has to come from the array's
  /// GetEnumerator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Geom.Geom_BezierSurface Current { get { if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position"); return Value(); } }
  /// <summary>
  /// Unlike Current, this property skips the pre-first check and reads the native value directly.
  /// </summary>
  public Geom.Geom_BezierSurface value { get { return Value(); } }

  /// <summary>
  /// Creates and owns a new native iterator over arg0. Any native error is rethrown after
  /// construction.
  /// </summary>
  public TColGeom_Array2OfBezierSurface_Iterator(TColGeom_Array2OfBezierSurface arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface_Iterator(TColGeom_Array2OfBezierSurface.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current native element in a new owning Geom_BezierSurface.
  /// </summary>
  public Geom.Geom_BezierSurface Value() {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BezierSurface ChangeValue() {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
