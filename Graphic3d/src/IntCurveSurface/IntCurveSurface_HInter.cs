/*
 * Wraps a native curve–surface intersection object so managed code can run it. One of five Perform
 * overloads hands a curve adaptor and a surface adaptor to the native side. Some overloads also
 * pass a prebuilt curve polygon, a surface polyhedron and a bound-sort box. The inherited IsDone,
 * NbPoints, Point, NbSegments and Segment then query that same native object. Each Perform
 * rethrows any exception the native call left pending. The instance keeps its own handle beside
 * the base class's upcast handle and shares the base's ownership flag, so disposal passes through
 * both classes in a fixed order.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurveSurface_HInter : IntCurveSurface_Intersection {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls; both refer to the same native object.
  /// </summary>
  public IntCurveSurface_HInter(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_HInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IntCurveSurface_HInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_HInter() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object through this class's delete call rather than the base's. It clears the
  /// shared swigCMemOwn before base.Dispose runs, so the base sees a non-owning wrapper and only
  /// zeroes its handle instead of reaching the branch where it throws.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurveSurface_HInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The default constructor creates a new native object and owns it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public IntCurveSurface_HInter() : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_HInter(), true) {
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve Curve, Adaptor3d.Adaptor3d_Surface Surface) {
    // Adaptors are passed through Standard_Transient.getCPtr, so a null curve or surface reaches
    // the native side as a zero pointer.
    OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve Curve, IntCurveSurface_ThePolygonOfHInter Polygon, Adaptor3d.Adaptor3d_Surface Surface) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(Polygon), Standard.Standard_Transient.getCPtr(Surface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve Curve, IntCurveSurface_ThePolygonOfHInter ThePolygon, Adaptor3d.Adaptor3d_Surface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(ThePolygon), Standard.Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the box's handle crosses to the native call; the ref variable still names the same
  /// wrapper afterwards.
  /// </summary>
  public void Perform(Adaptor3d.Adaptor3d_Curve Curve, IntCurveSurface_ThePolygonOfHInter ThePolygon, Adaptor3d.Adaptor3d_Surface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron, ref Bnd.Bnd_BoundSortBox BndBSB) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(ThePolygon), Standard.Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron), Bnd.Bnd_BoundSortBox.getCPtr(BndBSB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve Curve, Adaptor3d.Adaptor3d_Surface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
