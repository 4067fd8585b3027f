/*
 * Adapts a native list iterator to IEnumerator so a list can be walked with foreach, and also
 * exposes the native More, Next and Value calls. The myIsPreFirst flag makes the first MoveNext
 * test More without advancing, so the element the native iterator starts on comes back first.
 * Every later MoveNext advances and then tests. Ownership, parent tracking and disposal use the
 * same handle-and-flag scheme as the list wrapper.
 */
namespace AIS {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class AIS_ListOfInteractive_Iterator : global::System.Collections.Generic.IEnumerator<AIS_InteractiveObject>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_ListOfInteractive_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AIS_ListOfInteractive_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(AIS_ListOfInteractive_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_ListOfInteractive_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_ListOfInteractive_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext. While it is set, both Current properties throw.
  /// </summary>
  private bool myIsPreFirst = true;
  
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Trace: on an empty list the first call returns More(), which is false, without calling Next.
    // On a two-element list the calls return true, true, false, and Next runs before the second
    // and third.
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws, so an enumeration cannot restart; a new one comes from the list's
    // GetEnumerator.
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public AIS_InteractiveObject Current {
    // Each read calls Value, which builds a new owning wrapper, so two reads at the same position
    // give distinct wrapper objects.
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public AIS_InteractiveObject value
  {
    get {
      // Unlike Current, this skips the pre-first check and calls the native Value directly.
      return Value();
    }
  }


  /// <summary>
  /// Creates a native iterator over arg0 that this wrapper owns.
  /// </summary>
  public AIS_ListOfInteractive_Iterator(AIS_ListOfInteractive arg0) : this(OCCwrapCSharpPINVOKE.new_AIS_ListOfInteractive_Iterator(AIS_ListOfInteractive.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_Next(swigCPtr);
  }

  public AIS_InteractiveObject Value() {
    return new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_Value(swigCPtr), true);
  }

  public AIS_InteractiveObject ChangeValue() {
    // Wrapped with ownership true exactly as Value is; the managed side handles both results the
    // same way.
    return new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ListOfInteractive_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
