/*
 * Wraps a native cylinder builder that derives from the one-axis builder, which supplies Build,
 * Face, Shell and Solid. Constructors take a radius and a height, optionally with an angle and an
 * axis system, and each chains into the owning pointer constructor, so Dispose later deletes the
 * native builder. Cylinder() returns the primitive as a non-owning wrapper tied to this builder.
 */
namespace BRepPrimAPI {
public class BRepPrimAPI_MakeCylinder : BRepPrimAPI_MakeOneAxis {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the one-axis base. The underived pointer is kept here for
  /// Cylinder() and for deletion.
  /// </summary>
  public BRepPrimAPI_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeCylinder obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeCylinder() {
    Dispose();
  }

  /// <summary>
  /// Trace: for an owned builder, this deletes the native cylinder builder and clears the flag, so
  /// the following base.Dispose only zeroes its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeCylinder(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The plain numeric overloads perform no pending-exception check; only the axis overloads do.
  /// </summary>
  public BRepPrimAPI_MakeCylinder(double R, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_0(R, H), true) {
  }

  public BRepPrimAPI_MakeCylinder(double R, double H, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_1(R, H, Angle), true) {
  }

  public BRepPrimAPI_MakeCylinder(gp.gp_Ax2 Axes, double R, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_2(gp.gp_Ax2.getCPtr(Axes), R, H), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeCylinder(gp.gp_Ax2 Axes, double R, double H, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_3(gp.gp_Ax2.getCPtr(Axes), R, H, Angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false flag plus this as parent make the result a view that deletes nothing when disposed.
  /// </summary>
  public BRepPrim.BRepPrim_Cylinder Cylinder() {
    BRepPrim.BRepPrim_Cylinder ret = new BRepPrim.BRepPrim_Cylinder(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_Cylinder(swigCPtr), false, this);
    return ret;
  }

}

}
