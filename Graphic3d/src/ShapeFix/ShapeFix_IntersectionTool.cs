/*
 * Wraps a native intersection-fixing object behind a handle and forwards each call to the native
 * library through P/Invoke. The object is made by one of the two context-taking constructors,
 * which chain to the pointer constructor with ownership set. It is released by Dispose or the
 * finalizer. Every geometry call passes its arguments as native handles and then rethrows any
 * exception the native side left pending, so native failures surface as managed exceptions before
 * a result is returned.
 */
namespace ShapeFix
{

using System;
using System.Runtime.InteropServices;

public class ShapeFix_IntersectionTool : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; Dispose sets it to zero, and a zero handle is its
  /// mark that nothing is left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_IntersectionTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_IntersectionTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to Parent, which keeps Parent reachable for as long
    // as this wrapper is.
    if ( !cMemoryOwn ) swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeFix_IntersectionTool obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    // a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_IntersectionTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_IntersectionTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a second Dispose only suppresses
      // finalization and deletes nothing.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created first, and the pointer constructor takes ownership of it; the
  /// pending-exception check runs only after that.
  /// </summary>
  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci, double maxtol) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_0(Standard.Standard_Transient.getCPtr(context), preci, maxtol), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_1(Standard.Standard_Transient.getCPtr(context), preci), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // Each call builds a new owning wrapper around the returned pointer, so two calls give two
    // distinct managed objects.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_Context(swigCPtr), true);
    return ret;
  }

  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double preci) {
    // The result edges reach the native call as handles of the objects passed in; this method
    // never assigns to newE1 or newE2.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_SplitEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), preci);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSelfIntersectWire(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face face, ref int NbSplit, ref int NbCut, ref int NbRemoved) {
    // The three counters go by reference, so the native call can write values back into the
    // caller's variables.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixSelfIntersectWire(swigCPtr, Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(face), ref NbSplit, ref NbCut, ref NbRemoved);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixIntersectingWires(ref TopoDS.TopoDS_Face face) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixIntersectingWires(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
