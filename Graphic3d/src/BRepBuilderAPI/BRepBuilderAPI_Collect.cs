/*
 * Wraps a native shape collector behind a HandleRef and forwards each call to the native library.
 * After calls that take shapes, any native exception left pending is rethrown as a managed one.
 * Shapes are recorded with Add, AddGenerated and AddModif, narrowed with Filter, and read back
 * through Modification and Generated. Dispose frees the native object only when this wrapper owns
 * it, and the finalizer runs the same path.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * <p>The  Collector stores  the shapes  produced by the  shape
 * algorithms.</p>
 */
public class BRepBuilderAPI_Collect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /* This could be used to create BRepBuilderAPI_Collect objects from a certain native pointer */
  public BRepBuilderAPI_Collect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI_Collect objects from a certain native pointer */
  public BRepBuilderAPI_Collect(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    // Holding Parent only for non-owning wrappers keeps the object that does own the native memory
    // reachable while this wrapper uses it.
    if (!cMemoryOwn) swigParent = Parent;
  }


  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI_Collect. */
  public static HandleRef getCPtr(BRepBuilderAPI_Collect obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Collect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete and zeroing the handle afterwards make a
        // second Dispose, such as a later finalizer run, do nothing, so the native object is
        // deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Collect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepBuilderAPI_Collect() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Collect(), true) {
  }

  public void Add(TopoDS.TopoDS_Shape SI, ref BRepBuilderAPI_MakeShape MKS) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SI), BRepBuilderAPI_MakeShape.getCPtr(MKS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddGenerated(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape Gen) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_AddGenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(Gen));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddModif(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape Mod) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_AddModif(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(Mod));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(TopoDS.TopoDS_Shape SF) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Filter(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_DataMapOfShapeListOfShape Modification() {
    // The map is created as non-owning with this collector as its parent, so the collector stays
    // reachable and is not finalized while the map is in use.
    return new TopTools.TopTools_DataMapOfShapeListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Modification(swigCPtr), false, this);
  }

  public TopTools.TopTools_DataMapOfShapeListOfShape Generated() {
    return new TopTools.TopTools_DataMapOfShapeListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Generated(swigCPtr), false, this);
  }

}

}
