/*
 * Wraps a native pipe-sweep builder, made from a spine wire and a profile shape, in a managed
 * class that forwards each call to OCCwrapCSharpPINVOKE with its own handle. Each constructor
 * creates and owns the native object, and like most methods it rethrows any pending native
 * exception. Results come back two ways: Pipe and the list form of Generated return non-owning
 * wrappers parented to this builder, while the two-shape Generated returns a shape wrapper that
 * owns its native object. Disposal mirrors the offset builder, with swigCMemOwn deciding whether
 * the native object is deleted.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepOffsetAPI_MakePipe : BRepPrimAPI.BRepPrimAPI_MakeSweep {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer held by the sweep base class.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  public BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_MakePipe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakePipe() {  
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zeroed handle make repeated Dispose calls, including the one from the
    // finalizer, delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakePipe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The exception check runs after this(...) has already wrapped the returned pointer with
  /// ownership set.
  /// </summary>
  public BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_0(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aMode is cast to int for the native call; ForceApproxC1 is passed through unchanged.
  /// </summary>
  public BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned with ownership false and this builder as parent, so disposing it does not delete the
  /// native object.
  /// </summary>
  public BRepFill.BRepFill_Pipe Pipe() {
    return new BRepFill.BRepFill_Pipe(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Pipe(swigCPtr), false, this);
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Build with a progress range, this overload does not check for a pending native
  /// exception.
  /// </summary>
  public override void Build() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Build__SWIG_1(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list wrapper does not own its native object and keeps this builder as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Generated__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Generated(TopoDS.TopoDS_Shape SSpine, TopoDS.TopoDS_Shape SProfile) {
    // Ownership true here, so this shape wrapper deletes its native object when disposed,
    // independently of the builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Generated__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SSpine), TopoDS.TopoDS_Shape.getCPtr(SProfile)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ErrorOnSurface() {
    return OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_ErrorOnSurface(swigCPtr);
  }

}

}
