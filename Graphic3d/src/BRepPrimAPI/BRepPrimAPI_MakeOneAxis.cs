/*
 * Base wrapper for revolved-shape builders such as MakeCone and MakeCylinder, which pass it an
 * upcast pointer. It forwards Build, Face, Shell and Solid to native code, and exposes the
 * underlying primitive only as a raw pointer through OneAxis. A derived Dispose deletes its own
 * native object and clears the shared ownership flag before calling this Dispose, so this class
 * deletes only when it was constructed directly with ownership.
 */
namespace BRepPrimAPI {
public class BRepPrimAPI_MakeOneAxis : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepPrimAPI_MakeOneAxis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeOneAxis(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeOneAxis obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeOneAxis() {
    Dispose();
  }

  /// <summary>
  /// Trace for a MakeCone disposal: the derived Dispose has already set the flag false, so this one
  /// skips the delete, zeroes its handle and passes on to the builder base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeOneAxis(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This returns a bare native address with no wrapper and no ownership tracking. The method is
  /// virtual, so a subclass may replace it.
  /// </summary>
  public virtual System.IntPtr OneAxis() {
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_OneAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only this progress-range overload rethrows a pending native exception; the parameterless Build
  /// does not check for one.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Build__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Face, Shell and Solid each return a new wrapper with the ownership flag true.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Face(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Solid(swigCPtr), true);
    return ret;
  }

}

}
