/*
 * Gives managed code a handle on a native map of Graphic3d_Structure objects, forwarding each
 * operation through swigCPtr. The wrapper owns its native object when swigCMemOwn is true and
 * frees it in Dispose, which the finalizer also calls; a wrapper made without ownership keeps a
 * reference to a parent object instead. Every method that passes a structure, another map or an
 * allocator checks for a pending native exception and rethrows it after the call, while ReSize,
 * Size and the Clear overloads without an allocator do not. Set operations come in two forms: void
 * ones that take two maps and bool ones that take one.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_MapOfStructure : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the managed object stays reachable
  /// for the length of a P/Invoke call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native map; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its native object, so the object passed as Parent stays
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_MapOfStructure obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~Graphic3d_MapOfStructure() {
    Dispose();
  }

  public virtual void Dispose() {
    // lock(this) keeps an explicit Dispose and the finalizer, or two explicit calls, from running
    // this block at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, and the handle is zeroed below, so a
          // second Dispose finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MapOfStructure(swigCPtr);
        }
        // After disposal every later method on this wrapper passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs on every path, including a repeat call on an already disposed
      // wrapper.
      GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_MapOfStructure() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes in as a transient handle, and this overload checks for a pending exception,
  /// while the bucket-only overload below does not.
  /// </summary>
  public Graphic3d_MapOfStructure(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MapOfStructure(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owned native map from theOther's handle; a null theOther is passed as a zero
  /// handle.
  /// </summary>
  public Graphic3d_MapOfStructure(Graphic3d_MapOfStructure theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_3(Graphic3d_MapOfStructure.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is taken by ref but never reassigned here, so both managed wrappers keep their own
  /// handles and only native state behind them can change.
  /// </summary>
  public void Exchange(ref Graphic3d_MapOfStructure theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Exchange(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MapOfStructure Assign(Graphic3d_MapOfStructure theOther) {
    // The returned wrapper does not own the pointer that the native Assign returns and has this
    // map as its parent, so disposing it frees nothing and it keeps this map reachable while it is
    // in use.
    Graphic3d_MapOfStructure ret = new Graphic3d_MapOfStructure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Assign(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReSize passes N straight through with no pending check.
  /// </summary>
  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_ReSize(swigCPtr, N);
  }

  public bool Add(Graphic3d_Structure K) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Add(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Structure Added(Graphic3d_Structure K) {
    // Unlike Add, which returns only the native bool, Added wraps the returned structure pointer
    // in a new owning wrapper on every call.
    Graphic3d_Structure ret = new Graphic3d_Structure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Added(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Graphic3d_Structure K) {
    // The two Contains overloads go to separate native entries: this one takes a single structure,
    // and the one further down takes a whole map.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Graphic3d_Structure K) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Clear overloads reach three separate native entries, and only the allocator overload
  /// checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Size is a plain forwarded read and adds no managed caching.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Size(swigCPtr);
  }

  public bool IsEqual(Graphic3d_MapOfStructure theOther) {
    // IsEqual and the map overload of Contains pass theOther through getCPtr, so a null map goes
    // to native code as a zero handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_IsEqual(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Graphic3d_MapOfStructure theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Contains__SWIG_1(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void set operations pass this map's handle first, then theLeft and theRight, so whatever
  /// they compute stays in native state rather than being returned; for example, Union(a, b) sends
  /// this, a and b in that order.
  /// </summary>
  public void Union(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Union(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Unite(Graphic3d_MapOfStructure theOther) {
    // The single-map forms pass only this and theOther and return the native bool directly after
    // the pending check.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Unite(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(Graphic3d_MapOfStructure theMap) {
    // HasIntersection follows the same single-map pattern, with its argument named theMap.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_HasIntersection(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    // Intersection, Subtraction and Difference keep the same handle order as Union: this, then
    // theLeft, then theRight.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Intersection(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(Graphic3d_MapOfStructure theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Intersect(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Subtraction(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(Graphic3d_MapOfStructure theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Subtract(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Difference(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(Graphic3d_MapOfStructure theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Differ(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
