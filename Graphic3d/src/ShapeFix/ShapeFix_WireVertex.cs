/*
 * Wraps a native wire-vertex fixing object and manages its lifetime directly through a HandleRef.
 * Input comes from one of the Init overloads, FixSame and Fix run natively, and Wire or WireData
 * read the result. Dispose, called directly or from the finalizer, deletes the native object only
 * if this wrapper owns it.
 */
namespace ShapeFix {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix_WireVertex : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable during native
  /// calls. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose clears this before deleting, so a second Dispose finds it false and does not delete
  /// again.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so that they keep their owner alive.
  /// </summary>
  public ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeFix_WireVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_WireVertex() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from both deleting. For example, an
  /// owning wrapper disposed twice deletes once, because the first call clears ownership and zeroes
  /// the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix_WireVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_WireVertex() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_WireVertex(), true) {
  }

  public void Init(TopoDS.TopoDS_Wire wire, double preci) {
    OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeExtend.ShapeExtend_WireData sbwd, double preci) {
    OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_WireVertex sawv) {
    OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_2(swigCPtr, ShapeAnalysis.ShapeAnalysis_WireVertex.getCPtr(sawv));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis.ShapeAnalysis_WireVertex Analyzer() {
    // Creates a non-owning view with this object as its parent, so this wrapper and its native
    // object stay alive while the analyzer is reachable.
    return new ShapeAnalysis.ShapeAnalysis_WireVertex(OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Analyzer(swigCPtr), false, this);
  }

  public ShapeExtend.ShapeExtend_WireData WireData() {
    return new ShapeExtend.ShapeExtend_WireData(OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_WireData(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire Wire() {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Wire(swigCPtr), true);
  }

  public int FixSame() {
    return OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_FixSame(swigCPtr);
  }

  public int Fix() {
    return OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Fix(swigCPtr);
  }

}

}
