/*
 * Wraps a native edge-dividing tool, which ShapeUpgrade_ClosedEdgeDivide subclasses. All of its
 * state is set and read through calls on one native object. A caller can supply a face and 2D and
 * 3D splitter tools, run Compute on an edge, then query HasCurve2d, HasCurve3d, Knots2d and
 * Knots3d. Because all of these act on the same native object, their order is left to the caller.
 * Calls taking object arguments rethrow any pending native exception; the plain getters do not
 * check for one.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_EdgeDivide : ShapeUpgrade_Tool {
  public ShapeUpgrade_EdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_EdgeDivide() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_EdgeDivide(), true) {
    }

      public void Clear() {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Clear(swigCPtr);
      }

      public void SetFace(TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the native result as is. The edge is passed by handle, and any exception raised
      /// natively is rethrown here after the call returns.
      /// </summary>
      public virtual bool Compute(TopoDS.TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Compute(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public bool HasCurve2d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_HasCurve2d(swigCPtr);
    return ret;
      }

      public bool HasCurve3d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_HasCurve3d(swigCPtr);
    return ret;
      }

      /// <summary>
      /// The knots come back in a new owning wrapper on each call. A zero native pointer is
      /// wrapped, not mapped to null.
      /// </summary>
      public TColStd.TColStd_HSequenceOfReal Knots2d() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Knots2d(swigCPtr), true);
    return ret;
      }

      public TColStd.TColStd_HSequenceOfReal Knots3d() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Knots3d(swigCPtr), true);
    return ret;
      }

      /// <summary>
      /// A null tool is sent as a zero handle, since getCPtr maps null to IntPtr.Zero. The tool
      /// wrapper's own ownership flag is left unchanged.
      /// </summary>
      public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The result is always typed as the base ShapeUpgrade_SplitCurve2d wrapper, even if a
      /// subclass tool was set; use that subclass's DownCast to get the derived wrapper. Each call
      /// creates a new owning wrapper.
      /// </summary>
      public virtual ShapeUpgrade_SplitCurve2d GetSplitCurve2dTool() {
    ShapeUpgrade_SplitCurve2d ret = new ShapeUpgrade_SplitCurve2d(OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool(swigCPtr), true);
    return ret;
      }

      public virtual ShapeUpgrade_SplitCurve3d GetSplitCurve3dTool() {
    ShapeUpgrade_SplitCurve3d ret = new ShapeUpgrade_SplitCurve3d(OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool(swigCPtr), true);
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_get_type_name();
    return ret;
      }

      public static ShapeUpgrade_EdgeDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_EdgeDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_EdgeDivide(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_TypeOf(), true);
    return ret;
      }

}

}
