/*
 * Wraps a native shape-fixing object and exposes static repair operations on shapes
 * (same-parameter checking, regularity encoding, small-edge removal, vertex repositioning, least
 * edge size) as calls into OCCwrapCSharpPINVOKE. Each static method turns its wrapper arguments
 * into raw handles with getCPtr and calls one native entry point. It then rethrows any exception
 * the native side left pending before returning. An instance holds a HandleRef to native memory,
 * and its ownership flag decides whether Dispose or the finalizer deletes that memory.
 */
namespace ShapeFix {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of a native call; a zero handle marks the instance as already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose, for example from the finalizer, deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps that managed object reachable for
  /// as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public ShapeFix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public ShapeFix(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
  /// this method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ShapeFix obj) {
  if (obj != null) {
    return obj.swigCPtr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
  }

  ~ShapeFix() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer's call. Once the
    // handle is zeroed, later calls skip the native delete entirely.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is suppressed after the first
      // Dispose either way.
      GC.SuppressFinalize(this);
    }
  }
  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci, Message.Message_ProgressRange theProgress, ShapeExtend.ShapeExtend_BasicMsgRegistrator theMsgReg) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, Message.Message_ProgressRange.getCPtr(theProgress), Standard.Standard_Transient.getCPtr(theMsgReg));
    // A native failure is stored as pending rather than thrown across the boundary; it is rethrown
    // here and ret is discarded.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument form, but it calls a native entry point that takes no message
  /// registrator. The three- and two-argument forms then drop the progress range, and the precision
  /// as well.
  /// </summary>
  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), enforce);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape, double tolang) {
    OCCwrapCSharpPINVOKE.ShapeFix_EncodeRegularity__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), tolang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape) {
    OCCwrapCSharpPINVOKE.ShapeFix_EncodeRegularity__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TopoDS.TopoDS_Shape RemoveSmallEdges(ref TopoDS.TopoDS_Shape shape, double Tolerance, ShapeBuild.ShapeBuild_ReShape context) {
    // The returned shape is a new wrapper that owns its native object (ownership flag true). The
    // context is passed by its Standard_Transient handle.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_RemoveSmallEdges(TopoDS.TopoDS_Shape.getCPtr(shape), Tolerance, Standard.Standard_Transient.getCPtr(context)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixVertexPosition(ref TopoDS.TopoDS_Shape theshape, double theTolerance, ShapeBuild.ShapeBuild_ReShape thecontext) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixVertexPosition(TopoDS.TopoDS_Shape.getCPtr(theshape), theTolerance, Standard.Standard_Transient.getCPtr(thecontext));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LeastEdgeSize(ref TopoDS.TopoDS_Shape theshape) {
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_LeastEdgeSize(TopoDS.TopoDS_Shape.getCPtr(theshape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public ShapeFix() : this(OCCwrapCSharpPINVOKE.new_ShapeFix(), true) {
  }

}

}
