/*
 * Builds a half-space solid from a face or a shell together with a reference point, using a native
 * builder. Both constructors rethrow any native error right after construction. Solid() wraps the
 * native result in a new wrapper with the ownership flag true. Dispose deletes the native builder
 * only when this wrapper owns it, and clears that ownership first so that repeated calls delete
 * nothing.
 */
namespace BRepPrimAPI {
public class BRepPrimAPI_MakeHalfSpace : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null builder yields a zero handle instead of throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeHalfSpace obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeHalfSpace() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeHalfSpace(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The face and the point both pass through getCPtr, so a null argument reaches native code as a
  /// zero pointer. Any error recorded there is rethrown on the next line.
  /// </summary>
  public BRepPrimAPI_MakeHalfSpace(TopoDS.TopoDS_Face Face, gp.gp_Pnt RefPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_0(TopoDS.TopoDS_Face.getCPtr(Face), gp.gp_Pnt.getCPtr(RefPnt)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeHalfSpace(TopoDS.TopoDS_Shell Shell, gp.gp_Pnt RefPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(Shell), gp.gp_Pnt.getCPtr(RefPnt)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call makes a separate native call and returns a fresh owning wrapper around the solid.
  /// </summary>
  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_Solid(swigCPtr), true);
    return ret;
  }

}

}
