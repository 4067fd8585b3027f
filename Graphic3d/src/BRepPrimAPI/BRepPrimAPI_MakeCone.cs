/*
 * Wraps a native cone builder that derives from the one-axis builder, so Build, Face, Shell and
 * Solid come from BRepPrimAPI_MakeOneAxis. Constructors take two radii and a height, optionally
 * with an angle and an axis system, and each chains into the owning pointer constructor. Cone()
 * exposes the underlying primitive as a non-owning wrapper parented to this builder.
 */
namespace BRepPrimAPI {
public class BRepPrimAPI_MakeCone : BRepPrimAPI_MakeOneAxis {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The one-axis base gets the upcast pointer and keeps its own handle. This class keeps the
  /// underived pointer, which Cone() and the native delete need.
  /// </summary>
  public BRepPrimAPI_MakeCone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeCone(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeCone obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeCone() {
    Dispose();
  }

  /// <summary>
  /// The shared ownership flag is cleared before the delete, so when the base Dispose runs next it
  /// finds the flag false and does not delete the same native object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeCone(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Numeric-only overloads check for no pending exception; only the overloads taking an axis
  /// system rethrow native errors.
  /// </summary>
  public BRepPrimAPI_MakeCone(double R1, double R2, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_0(R1, R2, H), true) {
  }

  public BRepPrimAPI_MakeCone(double R1, double R2, double H, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_1(R1, R2, H, angle), true) {
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_2(gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_3(gp.gp_Ax2.getCPtr(Axes), R1, R2, H, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the flag is false, disposing the returned cone never deletes native memory; this
  /// builder is passed to it as parent.
  /// </summary>
  public BRepPrim.BRepPrim_Cone Cone() {
    BRepPrim.BRepPrim_Cone ret = new BRepPrim.BRepPrim_Cone(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_Cone(swigCPtr), false, this);
    return ret;
  }

}

}
