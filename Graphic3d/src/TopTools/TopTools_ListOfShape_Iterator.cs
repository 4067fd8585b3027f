/*
 * Adapts the native list iterator to IEnumerator<TopoDS_Shape> so that foreach works over a
 * TopTools_ListOfShape. The native iterator already stands on the first element when it is
 * created. myIsPreFirst therefore makes the first MoveNext only test More(), while later calls
 * first advance with Next(). Value() returns owning wrappers, and ChangeValue returns a non-owning
 * reference tied to this iterator.
 */
namespace TopTools {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTools_ListOfShape_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<TopoDS.TopoDS_Shape>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TopTools_ListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_ListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_ListOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Example for a two-element list: the first call returns More() = true on element 1. The second
/// calls Next, and More() is true on element 2. The third calls Next, and More() is false. An empty
/// list returns false on the first call. Obsolete with error true blocks direct calls from C#, but
/// calls through the interface still compile, as foreach makes them through GetEnumerator's
/// interface return type.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual bool MoveNext() {
    if(myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

/// <summary>
/// The native iterator cannot be rewound, so enumeration restarts only through a new GetEnumerator
/// call.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

[System.Obsolete("Internal method for IEnumerator interface.", true)]  object global::System.Collections.IEnumerator.Current {
    get {
      if(myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      } else {
        return Value();
      }
    }
  }

[System.Obsolete("Internal method for IEnumerator interface.", true)]  public TopoDS.TopoDS_Shape Current {
    get {
      if(myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      } else {
        return Value();
      }
    }
  }

  /// <summary>
  /// Unlike Current, skips the pre-first check and reads the native position directly.
  /// </summary>
  public TopoDS.TopoDS_Shape value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns the native iterator built from the list's handle, and Dispose frees it.
  /// </summary>
  public TopTools_ListOfShape_Iterator(TopTools_ListOfShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape_Iterator(TopTools_ListOfShape.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper with no parent.
  /// </summary>
  public TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a non-owning reference with this iterator as parent, which keeps the iterator alive
  /// while the reference is used.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef ChangeValue() {
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_ChangeValue(swigCPtr), false, this));
  }
}

}
