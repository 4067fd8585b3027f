/*
 * Adapts a native array iterator to IEnumerator so that foreach can walk a TopTools_Array1OfShape.
 * The native iterator already starts on the first element. MoveNext therefore calls Next only from
 * its second call onward, and uses More to report whether a current element exists. Reset is not
 * supported. The enumerator members are marked so that only interface calls, like those foreach
 * makes, can reach them.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {
		public class TopTools_Array1OfShape_Iterator
		: global::System.Collections.Generic.IEnumerator<global::TopoDS.TopoDS_Shape>
	,
   global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_Array1OfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_Array1OfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
if (!cMemoryOwn) {
    swigParent = Parent;
}  }

  public static HandleRef getCPtr(TopTools_Array1OfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_Array1OfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_Array1OfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Stays true until the first MoveNext; while it is true there is no current element.
 /// </summary>
 private bool myIsPreFirst = true;

 /// <summary>
 /// Obsolete with error set makes a direct call a compile error, while calls through the interface
 /// still work.
 /// </summary>
 [System.Obsolete("Internal method for IEnumerator interface.", true)]
 public virtual bool MoveNext() {
  // The first call does not advance. With two elements, the calls return true at the first
  // element, then Next and true at the second, then Next and false.
  if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
  }
  Next();
  return More();
}

 [System.Obsolete("Internal method for IEnumerator interface.", true)]
 public virtual void Reset() {
  // Always throws, so a second pass needs a new iterator from GetEnumerator.
  throw new global::System.InvalidOperationException("Not implemented");
}

 [System.Obsolete("Internal method for IEnumerator interface.", true)]
 object global::System.Collections.IEnumerator.Current {
  get {
      // Reading Current before the first MoveNext throws instead of returning the first element.
      if (myIsPreFirst) {
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
}

 [System.Obsolete("Internal method for IEnumerator interface.", true)]
 public global::TopoDS.TopoDS_Shape Current {
  get {
      if (myIsPreFirst) {
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      // Each read builds a new owning wrapper, so two reads give two distinct objects.
      return Value();
    }
}

    public global::TopoDS.TopoDS_Shape value {
    get {
      return Value();
    }
  }

    /// <summary>
    /// Passes true, so this iterator deletes its native iterator on Dispose, which foreach calls
    /// when the loop ends.
    /// </summary>
    public TopTools_Array1OfShape_Iterator(global::TopTools.TopTools_Array1OfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape_Iterator(global::TopTools.TopTools_Array1OfShape.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_More(swigCPtr);
  }

    public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_Next(swigCPtr);
  }

    public global::TopoDS.TopoDS_Shape Value() {
    return new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_Value(swigCPtr), true);
  }

    public global::TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // The shape wrapper does not own its memory and keeps this iterator reachable as its parent.
    return new global::TopoDS.TopoDS_Shape.CRef(new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
