/*
 * Wire concatenation and shape validity checks, exposed as static methods that call into native
 * code. Each call turns its wrapper arguments into raw handles with getCPtr and calls the matching
 * P/Invoke entry point. It then rethrows any exception the native side left pending and wraps a
 * returned shape in a new owning wrapper. Instances only manage the lifetime of one native object.
 */
namespace BRepAlgo {

using System;
using System.Runtime.InteropServices;

public class BRepAlgo : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer. If cMemoryOwn is true, Dispose deletes the native object;
  /// otherwise it only drops the pointer. HandleRef keeps this wrapper reachable while a native
  /// call that uses the pointer is running.
  /// </summary>
  public BRepAlgo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper also holds a reference to Parent, so the owner of the native memory
  /// cannot be collected while this wrapper is reachable.
  /// </summary>
  public BRepAlgo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null reaches the native side as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgo() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call
  /// finds a zero handle and deletes nothing. The lock serializes a user call against the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  protected bool swigCMemOwn;
  protected object swigParent;
  private HandleRef swigCPtr;

  /// <summary>
  /// Option goes across as its integer enum value. The returned wrapper owns its native wire, and
  /// disposing it does not touch Wire.
  /// </summary>
  public static TopoDS.TopoDS_Wire ConcatenateWire(TopoDS.TopoDS_Wire Wire, GeomAbs.GeomAbs_Shape Option, double AngularTolerance) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWire__SWIG_0(TopoDS.TopoDS_Wire.getCPtr(Wire), (int)Option, AngularTolerance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no angular tolerance, so the native function's own handling of that value
  /// applies.
  /// </summary>
  public static TopoDS.TopoDS_Wire ConcatenateWire(TopoDS.TopoDS_Wire Wire, GeomAbs.GeomAbs_Shape Option) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Wire), (int)Option), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Edge ConcatenateWireC0(TopoDS.TopoDS_Wire Wire) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWireC0(TopoDS.TopoDS_Wire.getCPtr(Wire)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsValid(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter IsValid overloads pass fewer trailing flags and call separate native entry points.
  /// </summary>
  public static bool IsValid(TopTools.TopTools_ListOfShape theArgs, TopoDS.TopoDS_Shape theResult, bool closedSolid, bool GeomCtrl) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_1(TopTools.TopTools_ListOfShape.getCPtr(theArgs), TopoDS.TopoDS_Shape.getCPtr(theResult), closedSolid, GeomCtrl);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsValid(TopTools.TopTools_ListOfShape theArgs, TopoDS.TopoDS_Shape theResult, bool closedSolid) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_2(TopTools.TopTools_ListOfShape.getCPtr(theArgs), TopoDS.TopoDS_Shape.getCPtr(theResult), closedSolid);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsValid(TopTools.TopTools_ListOfShape theArgs, TopoDS.TopoDS_Shape theResult) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_3(TopTools.TopTools_ListOfShape.getCPtr(theArgs), TopoDS.TopoDS_Shape.getCPtr(theResult));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsTopologicallyValid(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsTopologicallyValid(TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public BRepAlgo() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo(), true) {
  }

}

}
