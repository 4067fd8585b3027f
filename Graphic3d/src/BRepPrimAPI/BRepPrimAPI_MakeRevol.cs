/*
 * Wraps a native revolution-sweep builder that turns a shape about an axis, optionally by an
 * angle, and reads back the generated shapes. Constructors forward the shape, axis and optional
 * values to one native factory each and rethrow any recorded native exception. It also reports
 * degenerated results through a boolean and a list view. Ownership and disposal follow the same
 * layered pattern as the other sweep wrappers: this level frees its own pointer, then calls the
 * base.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeRevol : BRepPrimAPI_MakeSweep {
  /// <summary>
  /// This type's own native pointer, separate from the upcast copy stored in the base; it is zeroed
  /// once released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, so the two levels can hold different addresses for
  /// the same native object.
  /// </summary>
  public BRepPrimAPI_MakeRevol(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeRevol(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeRevol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeRevol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle skips the delete, so repeated Dispose calls are harmless here; the ownership
      // flag is cleared first for the same reason.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeRevol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Overloads differ only in which optional values they pass, and each maps to its own native
  /// constructor entry before the exception check runs.
  /// </summary>
  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D, Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep.BRepSweep_Revol Revol() {
    // Non-owning view with this builder as parent, so disposing it leaves the native object to the
    // builder.
    return new BRepSweep.BRepSweep_Revol(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_Revol(swigCPtr), false, this);
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    // No pending-exception check follows this call, unlike the progress-range overload above.
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_Build__SWIG_1(swigCPtr);
  }

  public override TopoDS.TopoDS_Shape FirstShape() {
   return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_FirstShape__SWIG_0(swigCPtr), true);
  }

  public override TopoDS.TopoDS_Shape LastShape() {
   return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_LastShape__SWIG_0(swigCPtr), true);
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape theShape) {
    // The result is owned by the returned wrapper; a native error for this argument is rethrown
    // after the wrapper has been created.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasDegenerated() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_HasDegenerated(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape Degenerated() {
    // The list wrapper is non-owning and takes this builder as parent, so the native list belongs
    // to the builder and is not freed when the wrapper is disposed.
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevol_Degenerated(swigCPtr), false, this);
  }

}

}
