/*
 * Wraps a native array of edge handles, and a native iterator over it, as managed classes that
 * forward each operation through the SWIG P/Invoke class. The native pointer travels in a
 * HandleRef. The array enumerates by creating a new iterator wrapper, and foreach and
 * elementsAsList drive that iterator through MoveNext, More, Next and Value. Each wrapper decides
 * at construction whether it owns its native object, and only owners delete it, once, in Dispose
 * or the finalizer. Wrappers returned by Assign and Move share native memory and keep this array
 * reachable through swigParent instead.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to one native edge array; every member forwards to a matching native entry point
/// with swigCPtr as the first argument.
/// </summary>
public class StepShape_Array1OfEdge : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepShape_Edge> , global::System.Collections.IEnumerable
 {
  /// <summary>
  /// The pointer is wrapped in HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; false for wrappers that only view memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent; //Preventing garbage collection of parent object

  public StepShape_Array1OfEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Stores the parent only for non-owning wrappers, so the object whose native memory this one
  /// points into cannot be collected and freed first.
  /// </summary>
  public StepShape_Array1OfEdge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Lets native calls accept a null wrapper by passing a zero handle in its place.
  /// </summary>
  public static HandleRef getCPtr(StepShape_Array1OfEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting. The flag is cleared before
  /// the delete call, and the zeroed handle makes any later call skip straight to SuppressFinalize.
  /// Example: a second Dispose finds Handle == IntPtr.Zero and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

public global::System.Collections.Generic.IEnumerator<StepShape_Edge> GetEnumerator() {
      return new StepShape_Array1OfEdge_Iterator(this);
    }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new StepShape_Array1OfEdge_Iterator(this);
    }
  /// <summary>
  /// Builds a fresh List on every get by running a full foreach, so each read creates a new native
  /// iterator and a new wrapper for every element.
  /// </summary>
  public global::System.Collections.Generic.List<StepShape_Edge> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepShape_Edge> listStepShape_Edge = new global::System.Collections.Generic.List<StepShape_Edge>();
      foreach (StepShape_Edge e in this) {
        listStepShape_Edge.Add(e);
      }
      return listStepShape_Edge;
    }
  }

  public StepShape_Array1OfEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_0(), true) {
  }

  public StepShape_Array1OfEdge(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_Array1OfEdge(StepShape_Array1OfEdge theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_2(StepShape_Array1OfEdge.getCPtr(theOther)), true) {
    // The native side records failures as a pending exception; this rethrows any pending one as a
    // managed exception once the wrapper exists.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfEdge(StepShape_Edge theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Edge theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and holds this as parent, so disposing it never
  /// frees the array.
  /// </summary>
  public StepShape_Array1OfEdge Assign(StepShape_Array1OfEdge theOther) {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Assign(swigCPtr, StepShape_Array1OfEdge.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfEdge Move(ref StepShape_Array1OfEdge theOther) {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Move(swigCPtr, StepShape_Array1OfEdge.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Edge ChangeFirst() {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_Edge ChangeLast() {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_Edge Value(int theIndex) {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int theIndex) {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_Edge theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
namespace StepShape {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native iterator that adapts its More/Next/Value protocol to IEnumerator so
/// foreach can use it.
/// </summary>
public class StepShape_Array1OfEdge_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<StepShape_Edge> , global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent; //Preventing garbage collection of parent object

  public StepShape_Array1OfEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public StepShape_Array1OfEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepShape_Array1OfEdge_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfEdge_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete with error=true blocks direct calls in source, while foreach still reaches these
  /// members through the interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public virtual bool MoveNext() {
      // The first call only tests More, treating the freshly built iterator as already on its
      // first element; later calls step with Next and then test More. Example with two elements:
      // true, true, then false.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
   }
      Next();
      return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public virtual void Reset() {
  // Rewinding is not supported; call GetEnumerator again to get a new iterator.
  throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Guards reads before the first MoveNext, while myIsPreFirst is still true.
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public StepShape_Edge Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// True until the first MoveNext; nothing sets it back, since Reset throws.
  /// </summary>
  private bool myIsPreFirst = true;

public StepShape_Edge value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates a native iterator over the given array that this wrapper owns; a pending native
  /// exception is rethrown.
  /// </summary>
  public StepShape_Array1OfEdge_Iterator(StepShape_Array1OfEdge arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge_Iterator(StepShape_Array1OfEdge.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_Next(swigCPtr);
  }

  public StepShape_Edge Value() {
    // Each call wraps the current native element in a new owning StepShape_Edge.
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepShape_Edge ChangeValue() {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }
}
}
