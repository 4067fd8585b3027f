/*
 * Base wrapper for a native check result; the edge, face, shell and vertex wrappers derive from
 * it. It forwards initialization, context checks, the minimum and blind flags and status queries
 * to the native object. Status lists it returns are non-owning wrappers that keep this result as
 * their parent. Holding such a list therefore keeps the result wrapper reachable. Calls that take
 * a shape rethrow any exception left pending by the native side. Calls without a shape argument
 * return straight away.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Result : Standard.Standard_Transient {
  /// <summary>
  /// Stores the pointer and ownership flag in the transient base, which handles disposal.
  /// </summary>
  public BRepCheck_Result(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused () {
    }

private void ensureTransientInheritance () {
    checkTransientInheritance();
}

  public void Init(TopoDS.TopoDS_Shape S) {
    // S is passed as its native pointer; a pending native exception is rethrown before Init
    // returns.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InContext(TopoDS.TopoDS_Shape ContextShape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Minimum() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Minimum(swigCPtr);
  }

  public virtual void Blind() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Blind(swigCPtr);
  }

  public void SetFailStatus(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_SetFailStatus(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_ListOfStatus Status() {
    // The returned list does not own its native memory and keeps this result as parent, so it is
    // never deleted through the list wrapper.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Status(swigCPtr), false, this);
    return ret;
  }

  public bool IsMinimum() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_IsMinimum(swigCPtr);
  }

  public bool IsBlind() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_IsBlind(swigCPtr);
  }

  public void InitContextIterator() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_InitContextIterator(swigCPtr);
  }

  public bool MoreShapeInContext() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_MoreShapeInContext(swigCPtr);
  }

  public TopoDS.TopoDS_Shape ContextualShape() {
    // The shape wrapper owns its pointer, so it is disposed independently of this result.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_ContextualShape(swigCPtr), true);
    return ret;
  }

  public BRepCheck_ListOfStatus StatusOnShape() {
    // Same borrowing as Status(); unlike the overload that takes a shape, no pending-exception
    // check follows.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_StatusOnShape__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void NextShapeInContext() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_NextShapeInContext(swigCPtr);
  }

  public void SetParallel(bool theIsParallel) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_SetParallel(swigCPtr, theIsParallel);
  }

  public bool IsStatusOnShape(TopoDS.TopoDS_Shape theShape) {
    // The boolean is captured first, then a pending native exception, if any, replaces it with a
    // throw.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_IsStatusOnShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_ListOfStatus StatusOnShape(TopoDS.TopoDS_Shape theShape) {
    // The list is borrowed with this result as parent, and the wrapper is built before the
    // exception check, so a failing call throws instead of returning it.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_StatusOnShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_get_type_name();
  }

  public new static BRepCheck_Result DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast yields an owning wrapper; a zero pointer yields null.
    BRepCheck_Result ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Result(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_TypeOf(), true);
    return ret;
  }

}

}
