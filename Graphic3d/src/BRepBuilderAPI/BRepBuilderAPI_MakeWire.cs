namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/**
* <p>Used to build wires from a series of edges. The wire is built </p>
<p> by adding the edges one after the other using the Add methods </p>
<p> Warning! This class is an utility for Shape Healing, so it does not contain any global checking, i.e. final shape validity should be controlled by the caller. </p>
*/
public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer cast to the wire type, separate from the base class pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeWire() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native wire builder only when owned; the flag is cleared first so no path frees it
  /// twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty builder; the wire getters fail until at least one edge has been added.
  /// </summary>
  public BRepBuilderAPI_MakeWire() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edges are added in the order given, as repeated Add calls would do.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3, TopoDS.TopoDS_Edge E4) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3), TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts from an existing wire so edges can be appended to it.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends edge E to wire W.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge must connect to the wire built so far; a native failure is rethrown here.
  /// </summary>
  public void Add(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every edge of W to the wire in one call.
  /// </summary>
  public void Add(TopoDS.TopoDS_Wire W) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds all edges of the list; the list is read through its native pointer, not copied here.
  /// </summary>
  public void Add(TopTools.TopTools_ListOfShape L) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <p>Returns the construction error. Only valid if the IsDone method returned true. </p>
  */
  public BRepBuilderAPI_WireError Error() {
    // The native code is cast to the managed enum, so both must list values in the same order.
    BRepBuilderAPI_WireError ret = (BRepBuilderAPI_WireError)SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
    return ret;
  }

  /**
  * <p>Returns the wire being built Raises NotDone if the wire is empty.</p>
  */
  public TopoDS.TopoDS_Wire Wire() {
    // The returned wire owns its native copy.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), true);
    return ret;
  }

  /**
  * <p>Returns the last Edge added. Raises NotDone if the wire is empty.</p>
  */
  public TopoDS.TopoDS_Edge Edge() {
    // The edge returned here may differ from the one passed to Add if it was modified on the way
    // in.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), true);
    return ret;
  }

  /**
  * <p>Returns the last Vertex added. Raises NotDone if the wire is empty.</p>
  */
  public TopoDS.TopoDS_Vertex Vertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), true);
    return ret;
  }
}
}
