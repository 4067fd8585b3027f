/*
 * Wraps a native prism-sweep builder so it can be created, built and queried from C#. Each
 * constructor passes the native pointers of its arguments to one native factory entry and keeps
 * the pointer that comes back. It then rethrows any exception the native side recorded during that
 * call. This class keeps its own pointer, while the base sweep wrapper gets an upcast copy;
 * Dispose releases this level first and then calls the base. Results come back either as owning
 * shape wrappers or as non-owning views whose parent is this builder.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakePrism : BRepPrimAPI_MakeSweep {
  /// <summary>
  /// Native pointer for this derived type, held apart from the upcast pointer the base keeps; a
  /// zero handle marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast helper, so base-class calls see
  /// the object as a sweep, while this field keeps the unconverted one.
  /// </summary>
  public BRepPrimAPI_MakePrism(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakePrism(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakePrism obj) {
    // A null wrapper maps to a zero handle, so passing null for a shape or vector reaches the
    // native call as a null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakePrism() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    // so a second call, including one from the finalizer, finds nothing left to free at this
    // level.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakePrism(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor follows the same steps: call a native constructor, wrap the result as
  /// owning through this(..., true), then check the pending-exception flag so that a native failure
  /// surfaces as a managed exception.
  /// </summary>
  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction-based overloads pick separate native entries by argument count and pass the
  /// flags through unchanged.
  /// </summary>
  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep.BRepSweep_Prism Prism() {
    // The wrapper is created as non-owning with this builder as parent, so disposing it never
    // frees the native object, which stays with the builder.
    return new BRepSweep.BRepSweep_Prism(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_Prism(swigCPtr), false, this);
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native build without a progress range and, unlike the overload above, does not check
  /// the pending-exception flag afterwards.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_Build__SWIG_1(swigCPtr);
  }

  public override TopoDS.TopoDS_Shape FirstShape() {
   // The result is an owning wrapper, so disposing it frees its native shape independently of the
   // builder.
   return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_0(swigCPtr), true);
  }

  public override TopoDS.TopoDS_Shape LastShape() {
   return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// The argument is passed by native pointer, and the result is wrapped as owning before the
  /// pending-exception check, so a native error is thrown only after that wrapper exists.
  /// </summary>
  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
