/*
 * Steps through the sub-shapes of a TopoDS_Shape with a native iterator. It offers two ways to
 * walk them: the More/Next/Value loop and the IEnumerator<TopoDS_Shape> members. The shape is
 * supplied through a constructor or Initialize. After each of these calls, an error recorded by
 * the native side is rethrown as a managed exception. The native iterator already points at its
 * first item, but IEnumerator starts before it. myIsPreFirst bridges the two: the first MoveNext
 * only tests More. Each Value call returns a new owning TopoDS_Shape. Dispose deletes the native
 * iterator only when it is owned.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Iterator : System.Collections.Generic.IEnumerator<TopoDS_Shape> {
  /// <summary>
  /// Because of the error-level Obsolete attribute, calling MoveNext directly in source does not
  /// compile; calls through the IEnumerator interface are not flagged.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // With two sub-shapes, the first MoveNext returns true on the first shape, the second calls
    // Next and returns true on the second, and the third calls Next and returns false.
    if (myIsPreFirst) {myIsPreFirst = false; return More();}
    Next();
    return More();
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Reset always throws.
    throw new InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current
  {
    get {if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");return Value();}
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public  TopoDS_Shape Current {
    // Before the first MoveNext, Current throws instead of returning the native first value.
    get {if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");return Value();}
  }
        
  public TopoDS_Shape value {
    // Unlike Current, value skips the pre-first check and reads the native position directly.
    get {return Value(); }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// This is true until the first MoveNext. Initialize does not set it back.
  /// </summary>
  private Boolean myIsPreFirst = true;

  public TopoDS_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopoDS_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for non-owning wrappers, and holding the reference keeps that object
    // alive while this iterator uses memory it owns.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopoDS_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Unlike the shape wrappers, this class has no base Dispose to chain to.
      GC.SuppressFinalize(this);
    }
  }

  public TopoDS_Iterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Iterator__SWIG_0(), true) {
  }

  public TopoDS_Iterator(TopoDS_Shape S, bool cumOri, bool cumLoc) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Iterator__SWIG_1(TopoDS_Shape.getCPtr(S), cumOri, cumLoc), true) {
    // The native call records a failure instead of throwing across the boundary. This check
    // rethrows it once the wrapper is built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Iterator(TopoDS_Shape S, bool cumOri) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Iterator__SWIG_2(TopoDS_Shape.getCPtr(S), cumOri), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Iterator(TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Iterator__SWIG_3(TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Initialize(TopoDS_Shape S, bool cumOri, bool cumLoc) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_Initialize__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), cumOri, cumLoc);
    // On failure the exception is thrown after the native Initialize call has returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Initialize(TopoDS_Shape S, bool cumOri) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_Initialize__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S), cumOri);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Initialize(TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_Initialize__SWIG_2(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_Next(swigCPtr);
  }

  public  TopoDS_Shape Value() {
    // Each call wraps a distinct TopoDS_Shape that owns its own native object, so repeated calls
    // return separate wrappers.
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Iterator_Value(swigCPtr), true);
}
}

}
