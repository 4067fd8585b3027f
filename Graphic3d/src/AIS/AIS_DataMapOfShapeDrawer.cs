/*
 * Wraps a native hash map from TopoDS shapes to colored drawers and manages the lifetime of the
 * native object. A wrapper either owns the native map, in which case Dispose or the finalizer
 * deletes it, or borrows it from a parent object. A borrowing wrapper keeps a reference to that
 * parent so the parent is not collected first. Lookups, binding and removal pass the shape key as
 * a native pointer and rethrow any pending native exception after the call.
 */
namespace AIS {
  
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_DataMapOfShapeDrawer : IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle. A zero handle marks the wrapper as released and makes any
  /// later Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed maps. Holding this reference keeps the owning object reachable for as
  /// long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public AIS_DataMapOfShapeDrawer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AIS_DataMapOfShapeDrawer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, because it controls the native map itself.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(AIS_DataMapOfShapeDrawer obj) {
    // A null wrapper maps to a zero handle, so passing null for a map argument sends a null native
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_DataMapOfShapeDrawer() {
    Dispose();
  }

  /// <summary>
  /// The lock, and clearing the ownership flag before the delete, let Dispose and the finalizer
  /// both run without deleting twice. The first run deletes the map and zeroes the handle. Any
  /// later run finds the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_DataMapOfShapeDrawer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path inside the lock, including borrowed and already-released maps, so after
      // an explicit Dispose the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public AIS_DataMapOfShapeDrawer() : this(OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_0(), true) {
  }

  /// <summary>
  /// The bucket count and the allocator handle go to the native constructor unchanged, and a native
  /// failure comes back through the pending-exception rethrow.
  /// </summary>
  public AIS_DataMapOfShapeDrawer(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_DataMapOfShapeDrawer(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// theOther is passed through getCPtr, so a null argument reaches the native constructor as a
  /// zero pointer.
  /// </summary>
  public AIS_DataMapOfShapeDrawer(AIS_DataMapOfShapeDrawer theOther) : this(OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_3(AIS_DataMapOfShapeDrawer.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native maps are affected. The ref variable itself is never reassigned here, so after
  /// the call it still refers to the same wrapper.
  /// </summary>
  public void Exchange(ref AIS_DataMapOfShapeDrawer theOther) {
    OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Exchange(swigCPtr, AIS_DataMapOfShapeDrawer.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_DataMapOfShapeDrawer Assign(AIS_DataMapOfShapeDrawer theOther) {
    // The result is a non-owning wrapper whose parent is this map, so disposing it leaves the
    // native map in place.
    AIS_DataMapOfShapeDrawer ret = new AIS_DataMapOfShapeDrawer(OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Assign(swigCPtr, AIS_DataMapOfShapeDrawer.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_ReSize(swigCPtr, N);
  }

  public bool Bind(TopoDS.TopoDS_Shape theKey, AIS_ColoredDrawer theItem) {
    // The bool comes straight from the native Bind, and both the key and the drawer cross as
    // native pointers.
    bool ret = OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TopoDS.TopoDS_Shape theKey) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TopoDS.TopoDS_Shape theKey) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_ColoredDrawer Find(TopoDS.TopoDS_Shape theKey) {
    // Unlike the bool overload below, this one returns the found drawer in a new wrapper with
    // ownership true.
    AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Find__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(TopoDS.TopoDS_Shape theKey, AIS_ColoredDrawer theValue) {
    // The returned bool is the outcome of the search. theValue crosses as a native pointer, and
    // the managed reference held by the caller is not replaced.
    bool ret = OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Find__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_ColoredDrawer ChangeFind(TopoDS.TopoDS_Shape theKey) {
    AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    // doReleaseMemory is forwarded as given. The no-argument overload below leaves that choice to
    // the native side.
    OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // Only this Clear overload checks for a pending native exception afterwards.
    OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from the native map on every call. Nothing is cached in the wrapper.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Size(swigCPtr);
  }

}

}
