/*
 * Wraps a native bucketed map whose keys are StepToTopoDS_PointPair values and whose items are
 * TopoDS_Edge objects. It offers bind, lookup, unbind, resize and clear, plus copy construction,
 * exchange and assignment between maps. Returned wrappers follow two ownership rules. Find hands
 * back an owning edge wrapper. Assign and ChangeFind hand back non-owning wrappers that hold this
 * map as parent, so it stays reachable while they are used. StepToTopoDS_PointEdgeMap_Iterator
 * walks the same native map.
 */
namespace StepToTopoDS {
  using System;
  using System.Runtime.InteropServices;
  
public class StepToTopoDS_PointEdgeMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  
  public StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is kept only when this wrapper does not own the pointer, which keeps the parent alive
  /// as long as this wrapper is.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_PointEdgeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointEdgeMap() {
    Dispose();
  }
  
  /// <summary>
  /// Zeroing the handle makes repeat calls do nothing. Only an owned pointer is deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointEdgeMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_PointEdgeMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets and theAllocator are forwarded to the native constructor. The overload with only
  /// theNbBuckets and the parameterless one each use their own entry point.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_PointEdgeMap(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owned native map from theOther, then rethrows a native failure after the wrapper
  /// exists.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(StepToTopoDS_PointEdgeMap theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_3(StepToTopoDS_PointEdgeMap.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is passed and the ref variable is not reassigned. Both C#
  /// wrappers keep their pointers, and any exchange happens inside the native objects.
  /// </summary>
  public void Exchange(ref StepToTopoDS_PointEdgeMap theOther) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Exchange(swigCPtr, StepToTopoDS_PointEdgeMap.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment without owning it, and stores this map as
  /// parent, so disposing the result never deletes a map.
  /// </summary>
  public StepToTopoDS_PointEdgeMap Assign(StepToTopoDS_PointEdgeMap theOther) {
    StepToTopoDS_PointEdgeMap ret = new StepToTopoDS_PointEdgeMap(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Assign(swigCPtr, StepToTopoDS_PointEdgeMap.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_ReSize(swigCPtr, N);
  }

  public bool Bind(StepToTopoDS_PointPair theKey, TopoDS.TopoDS_Edge theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Bind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey), TopoDS.TopoDS_Edge.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(StepToTopoDS_PointPair theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_IsBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(StepToTopoDS_PointPair theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_UnBind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as owned, so disposing it deletes that native edge object. ChangeFind's
  /// wrapper, by contrast, deletes nothing.
  /// </summary>
  public TopoDS.TopoDS_Edge Find(StepToTopoDS_PointPair theKey) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Find__SWIG_0(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theValue's existing native pointer is passed and the variable is not reassigned, so any
  /// result lands in the edge it already wraps. The bool comes from the native call.
  /// </summary>
  public bool Find(StepToTopoDS_PointPair theKey, ref TopoDS.TopoDS_Edge theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Find__SWIG_1(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey), TopoDS.TopoDS_Edge.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge wrapper does not own its pointer and holds this map as parent, so the map cannot be
  /// finalized while the CRef is in use. Changes through it act on the native object the map
  /// returned.
  /// </summary>
  public TopoDS.TopoDS_Edge.CRef ChangeFind(StepToTopoDS_PointPair theKey) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_ChangeFind(swigCPtr, StepToTopoDS_PointPair.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Edge.CRef(ret);
  }

  /// <summary>
  /// doReleaseMemory is forwarded as is. Each Clear overload uses its own entry point, and only the
  /// allocator one checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read straight from the native map, with no pending-exception check.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Size(swigCPtr);
    return ret;
  }

}

}
