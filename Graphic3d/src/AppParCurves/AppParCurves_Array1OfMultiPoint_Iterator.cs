/*
 * Adapts a native cursor over AppParCurves_Array1OfMultiPoint to IEnumerator so that foreach can
 * walk the array. MoveNext assumes the cursor is already on the first element when it is created,
 * so the first call only asks More and every later call advances with Next before asking.
 * Ownership, disposal and the parent keep-alive work as in the array wrapper, and every value read
 * returns a non-owning view parented to this iterator.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppParCurves_Array1OfMultiPoint_Iterator : IDisposable, global::System.Collections.Generic.IEnumerator<AppParCurves_MultiPoint> 
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AppParCurves_Array1OfMultiPoint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_Array1OfMultiPoint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(AppParCurves_Array1OfMultiPoint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_Array1OfMultiPoint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_Array1OfMultiPoint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts true so that the first MoveNext reports the initial position instead of stepping past
  /// it. With three elements, MoveNext returns More() (true), then Next plus More twice (true,
  /// true), then Next plus More (false).
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Marked obsolete as an error so that direct calls from user code fail to compile; calls made
  /// through the IEnumerator interface, as foreach makes them, are not flagged.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", /* error */ true)]
  public virtual bool MoveNext() {
	  if (myIsPreFirst) {
		myIsPreFirst = false;
		return More();
	  } 
	  Next();
	  return More();
  }
  
  [Obsolete("Internal method for IEnumerator interface.", /* error */ true)]
  public virtual void Reset() {
    // Reset always throws, so an enumeration can never restart; a new pass needs a new iterator.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", /* error */ true)]
  object global::System.Collections.IEnumerator.Current {
	get {
	  // Reading Current before the first MoveNext throws instead of calling the native cursor.
	  if (myIsPreFirst) {
		throw new global::System.InvalidOperationException("Enumerator at invalid position");
	  }
	  return Value();
	}
  }

  [Obsolete("Internal method for IEnumerator interface.", /* error */ true)]
  public AppParCurves_MultiPoint Current {
	get {
	  if (myIsPreFirst) {
		throw new global::System.InvalidOperationException("Enumerator at invalid position");
	  }
	  return Value();
	}
  }
  
  /// <summary>
  /// Plain accessor for the current element that carries no obsolete attribute, so user code can
  /// call it.
  /// </summary>
  public AppParCurves_MultiPoint value {
    get
    {
      return Value();
    } 
  }

  /// <summary>
  /// The iterator owns its native cursor, which Dispose deletes; foreach disposes the iterator when
  /// the loop ends.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint_Iterator(AppParCurves_Array1OfMultiPoint arg0) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint_Iterator(AppParCurves_Array1OfMultiPoint.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The wrapper is created with ownership false and this iterator as parent, so it keeps the
  /// iterator reachable while it is in use.
  /// </summary>
  public AppParCurves_MultiPoint Value() {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves_MultiPoint ChangeValue() {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
