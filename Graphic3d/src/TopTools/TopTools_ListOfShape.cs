/*
 * Wraps two native shape collections, an ordered list and a shape-keyed map, as disposable managed
 * classes whose methods pass their native pointer to OCCwrapCSharpPINVOKE entry points. Each
 * wrapper holds a HandleRef to its native object, a flag that decides whether Dispose deletes it,
 * and an optional parent reference. After most argument-taking calls, an exception recorded by the
 * native layer is rethrown in managed code. The list is enumerable through a fresh
 * TopTools_ListOfShape_Iterator per enumeration. Elements returned by reference are non-owning
 * wrappers that keep the list reachable.
 */
namespace TopTools {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTools_ListOfShape : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<TopoDS.TopoDS_Shape> {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable for the length of each native
  /// call, so the finalizer cannot delete the native list while a call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. False for views onto memory that another object
  /// owns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner reachable, so the owner's finalizer
  /// cannot free the native memory while this view is alive.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper takes over deletion;
  /// otherwise whoever owns the native object must keep it alive.
  /// </summary>
  public TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Form used for values returned by reference. Parent is stored only when cMemoryOwn is false,
  /// because an owning wrapper needs nothing else kept alive.
  /// </summary>
  public TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Turns a wrapper into its raw handle for native calls. A null wrapper becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(TopTools_ListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that are never disposed explicitly; it runs the same Dispose path.
  /// </summary>
  ~TopTools_ListOfShape() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once. The ownership flag is cleared before the native delete,
  /// and the handle is zeroed afterwards, so a second call (for example explicit Dispose followed
  /// by the finalizer) finds a zero handle and does nothing. Locking on this serialises a
  /// concurrent Dispose and finalizer. Non-owning wrappers only drop the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so a disposed wrapper is never queued for finalization
      // again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new native-backed iterator, because the iterator cannot be reset. foreach
  /// disposes it when the loop ends, which frees the native iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<TopoDS.TopoDS_Shape> GetEnumerator() {
    return (global::System.Collections.Generic.IEnumerator<TopoDS.TopoDS_Shape>)new TopTools_ListOfShape_Iterator(this);
  }

  /// <summary>
  /// Non-generic path; it also hands out a fresh iterator.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return (global::System.Collections.IEnumerator)new TopTools_ListOfShape_Iterator(this);
  }

  /// <summary>
  /// Walks the whole list with foreach on every read and builds a new List. Each entry comes from
  /// the iterator's Value(), whose wrappers own their native objects and hold no parent. Example: a
  /// list of three shapes gives a List with Count 3, and reading the property twice walks the list
  /// twice.
  /// </summary>
  public global::System.Collections.Generic.List<TopoDS.TopoDS_Shape> elementsAsList {
    get {
      global::System.Collections.Generic.List<TopoDS.TopoDS_Shape> res = new global::System.Collections.Generic.List<TopoDS.TopoDS_Shape>();
      foreach (TopoDS.TopoDS_Shape e in this) res.Add(e);
      return res;
    }
  }

  /// <summary>
  /// Creates an empty native list. Unlike the other constructors, no pending-exception check
  /// follows.
  /// </summary>
  public TopTools_ListOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator reaches native code through the Standard_Transient handle conversion. A native
  /// error surfaces as the rethrown pending exception, after the base constructor has already
  /// wrapped the returned pointer.
  /// </summary>
  public TopTools_ListOfShape(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native list from theOther's handle. A null theOther is passed as a zero
  /// pointer.
  /// </summary>
  public TopTools_ListOfShape(TopTools_ListOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_2(TopTools_ListOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from native code on every call; nothing is cached.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Size(swigCPtr);
  }

  /// <summary>
  /// Wraps the pointer that the native assignment returns as non-owning, with this list as parent.
  /// Disposing the result therefore never deletes native memory.
  /// </summary>
  public TopTools_ListOfShape Assign(TopTools_ListOfShape theOther) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Assign(swigCPtr, TopTools_ListOfShape.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the allocator handle with the clear. The parameterless overload below has no exception
  /// check.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a reference view. The shape wrapper does not own its native object and keeps this list
  /// as parent, so the list stays reachable while the CRef is in use.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef First() {
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_First(swigCPtr), false, this));
  }

  /// <summary>
  /// Same non-owning reference scheme as First.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef Last() {
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Last(swigCPtr), false, this));
  }

  /// <summary>
  /// The result wraps the pointer returned by the native append, not theItem's handle. It is
  /// non-owning and has this list as parent.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef Append(TopoDS.TopoDS_Shape theItem) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// Passes the item handle and the iterator's native handle, in that order, and returns nothing,
  /// unlike the one-argument overload.
  /// </summary>
  public void Append(TopoDS.TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier only affects the caller's variable, which this method never reassigns. Only
  /// theOther's native pointer is passed.
  /// </summary>
  public void Append(ref TopTools_ListOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_2(swigCPtr, TopTools_ListOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the single-item Append: returns a non-owning view with this list as parent.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef Prepend(TopoDS.TopoDS_Shape theItem) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// As with Append(ref), the ref argument is read but never reassigned.
  /// </summary>
  public void Prepend(ref TopTools_ListOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The position is given only by theIter's native handle. A null iterator goes through getCPtr as
  /// a zero pointer.
  /// </summary>
  public void Remove(TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Remove(swigCPtr, TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of the element pointer that native code hands back, kept alive
  /// through this list as parent.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef InsertBefore(TopoDS.TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// Passes this list, the other list and the iterator handle in that order. The ref argument is
  /// not reassigned.
  /// </summary>
  public void InsertBefore(ref TopTools_ListOfShape theOther, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as InsertBefore, but through the native InsertAfter entry point.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef InsertAfter(TopoDS.TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void InsertAfter(ref TopTools_ListOfShape theOther, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the native list in place and is not followed by an exception check.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Reverse(swigCPtr);
  }
}

/// <summary>
/// Uses the same ownership and disposal scheme as the list, but offers no enumerator. Walking it
/// goes through TopTools_MapOfShape_Iterator.
/// </summary>
public class TopTools_MapOfShape : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_MapOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// As in the list wrapper, Parent is kept only for non-owning maps such as the result of Assign.
  /// </summary>
  public TopTools_MapOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_MapOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_MapOfShape() {
    Dispose();
  }

  /// <summary>
  /// Same release as the list: the flag is cleared, the native map is deleted at most once, and the
  /// handle is zeroed so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_MapOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native map with no exception check.
  /// </summary>
  public TopTools_MapOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets and the allocator go straight to native code. The managed side does no range
  /// check, so values such as 0 or negatives are left to the native constructor.
  /// </summary>
  public TopTools_MapOfShape(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_MapOfShape(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new, owned native map from theOther's handle.
  /// </summary>
  public TopTools_MapOfShape(TopTools_MapOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_3(TopTools_MapOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref argument is not reassigned. Both native pointers are passed, so each wrapper keeps its
  /// own handle whatever happens natively.
  /// </summary>
  public void Exchange(ref TopTools_MapOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Exchange(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is non-owning with this map as parent, like ListOfShape.Assign.
  /// </summary>
  public TopTools_MapOfShape Assign(TopTools_MapOfShape theOther) {
    TopTools_MapOfShape ret = new TopTools_MapOfShape(OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Assign(swigCPtr, TopTools_MapOfShape.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N is passed without a check, and no exception check follows.
  /// </summary>
  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool Add(TopoDS.TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Add, returns a shape wrapper with cMemoryOwn true and no parent. The caller owns it and
  /// should dispose it.
  /// </summary>
  public TopoDS.TopoDS_Shape Added(TopoDS.TopoDS_Shape K) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Added(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-shape overload. The overload further down takes a whole map instead.
  /// </summary>
  public bool Contains(TopoDS.TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Contains__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(TopoDS.TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doReleaseMemory is forwarded as is. No exception check follows, unlike the allocator overload.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from native code on every call.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Size(swigCPtr);
  }

  /// <summary>
  /// The comparison happens natively. A null theOther becomes a zero pointer.
  /// </summary>
  public bool IsEqual(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_IsEqual(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Contains__SWIG_1(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-operand form: this map's pointer goes first, then theLeft and theRight. It returns
  /// nothing, unlike the one-operand Unite.
  /// </summary>
  public void Union(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Union(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-operand form that returns the native bool.
  /// </summary>
  public bool Unite(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Unite(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(TopTools_MapOfShape theMap) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_HasIntersection(swigCPtr, TopTools_MapOfShape.getCPtr(theMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order as Union: this, theLeft, theRight.
  /// </summary>
  public void Intersection(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Intersection(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-operand counterpart to Intersection; returns the native bool.
  /// </summary>
  public bool Intersect(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Intersect(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same this, theLeft, theRight order as Union and Intersection.
  /// </summary>
  public void Subtraction(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Subtraction(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Subtract(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also takes this, theLeft, theRight; the one-operand Differ returns a bool instead.
  /// </summary>
  public void Difference(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Difference(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Differ(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
