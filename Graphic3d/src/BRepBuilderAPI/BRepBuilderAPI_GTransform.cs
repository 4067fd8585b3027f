namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * <p>The general transformation  allows the construction  of a
 * topological data structure corresponding to geometric
 * non-homothetic transformation.</p>
 */
public class BRepBuilderAPI_GTransform : BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// This holds the pointer to the GTransform type, separate from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is required so that the base wrapper holds a valid ModifyShape address.
  /// </summary>
  public BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI_GTransform objects from a certain native pointer */
  public BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI_GTransform. */
  new public static HandleRef getCPtr(BRepBuilderAPI_GTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_GTransform() {
    Dispose();
  }

  /// <summary>
  /// The derived pointer is released first, then the base handle is cleared under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_GTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

	/**
	 * <p> Constructs  an algorithm which  will perform the
	 * transformation  <T> (see the class GTrsf from gp) on the shape to be
	 * defined
	 * using the method Perform described below.
	 * Note the constructor  does not perform the transformation. </p>
	 */
  public BRepBuilderAPI_GTransform(gp.gp_GTrsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_0(gp.gp_GTrsf.getCPtr(T)), true) {
    // Only stores T; nothing is transformed until Perform is called.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/**
	 * <p> Creates the transformation  <T> on the shape
	 * if  <Copy>  is true  or on a duplicate  if <Copy>
	 * is FALSE. </p>
	 */
  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T, bool Copy) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T), Copy), true) {
    // Copy decides whether the result is built on the shape itself or on a duplicate.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the native default for Copy.
  /// </summary>
  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call replaces the earlier result with the transformed S.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
