/*
 * Wraps a native cursor over a StepToTopoDS_PointEdgeMap. More tests for a current entry, Key and
 * Value read it, and Next advances, so a walk checks More before each read. Key and ChangeValue
 * return non-owning wrappers that hold this iterator, not the map, as parent. Value returns an
 * owning edge wrapper.
 */
namespace StepToTopoDS {
  using System;
  using System.Runtime.InteropServices;
  
public class StepToTopoDS_PointEdgeMap_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  
  public StepToTopoDS_PointEdgeMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public StepToTopoDS_PointEdgeMap_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_PointEdgeMap_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointEdgeMap_Iterator() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointEdgeMap_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the map's native pointer is passed, and this wrapper keeps no C# reference to arg0.
  /// </summary>
  public StepToTopoDS_PointEdgeMap_Iterator(StepToTopoDS_PointEdgeMap arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointEdgeMap_Iterator(StepToTopoDS_PointEdgeMap.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The key wrapper does not own its pointer. Holding this iterator as parent keeps the iterator
  /// reachable while the key is used.
  /// </summary>
  public StepToTopoDS_PointPair Key() {
    StepToTopoDS_PointPair ret = new StepToTopoDS_PointPair(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Key(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge Value() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A non-owning edge wrapped in a CRef. Changes through it act on the native object the iterator
  /// returned, which is not deleted when the wrapper goes away.
  /// </summary>
  public TopoDS.TopoDS_Edge.CRef ChangeValue() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointEdgeMap_Iterator_ChangeValue(swigCPtr), false, this);
    return new TopoDS.TopoDS_Edge.CRef(ret);
  }

}

}
