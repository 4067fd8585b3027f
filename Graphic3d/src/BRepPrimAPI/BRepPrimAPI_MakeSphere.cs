/*
 * Wraps a native builder for spheres and sphere segments, defined by a radius with up to three
 * angles, and optionally a center point or an axis system. Each overload selects its own native
 * constructor, so twelve entries cover the radius-only, center and axis forms. Overloads that pass
 * a point or axis pointer check for a pending native exception after construction. The underlying
 * sphere primitive is returned as a non-owning view tied to this builder.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeSphere : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Pointer to the native sphere builder held at this level, distinct from the base's upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so the one-axis base sees the same native object as its
  /// own type.
  /// </summary>
  public BRepPrimAPI_MakeSphere(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeSphere(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeSphere() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle makes repeat calls skip the delete, and the ownership flag is cleared before
      // deleting, so the native object is freed at most once here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The radius-only overloads take only doubles and do not consult the pending-exception flag
  /// after the native constructor returns.
  /// </summary>
  public BRepPrimAPI_MakeSphere(double R) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_0(R), true) {
  }

  public BRepPrimAPI_MakeSphere(double R, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_1(R, angle), true) {
  }

  public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_2(R, angle1, angle2), true) {
  }

  /// <summary>
  /// The values are forwarded in order, R first and then angle1 to angle3, with no checks of range
  /// or sign in this wrapper.
  /// </summary>
  public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2, double angle3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_3(R, angle1, angle2, angle3), true) {
  }

  /// <summary>
  /// The center's native pointer is taken through getCPtr, so a null point reaches the native side
  /// as a zero pointer; any error it records is rethrown below.
  /// </summary>
  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_4(gp.gp_Pnt.getCPtr(Center), R), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_5(gp.gp_Pnt.getCPtr(Center), R, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle1, double angle2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_6(gp.gp_Pnt.getCPtr(Center), R, angle1, angle2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle1, double angle2, double angle3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_7(gp.gp_Pnt.getCPtr(Center), R, angle1, angle2, angle3), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis-based overloads mirror the center-based ones one for one, using the next four native
  /// entries.
  /// </summary>
  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_8(gp.gp_Ax2.getCPtr(Axis), R), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_9(gp.gp_Ax2.getCPtr(Axis), R, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle1, double angle2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_10(gp.gp_Ax2.getCPtr(Axis), R, angle1, angle2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle1, double angle2, double angle3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_11(gp.gp_Ax2.getCPtr(Axis), R, angle1, angle2, angle3), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim.BRepPrim_Sphere Sphere() {
    // Non-owning wrapper whose parent is this builder; disposing it leaves the native primitive
    // with the builder.
    return new BRepPrim.BRepPrim_Sphere(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeSphere_Sphere(swigCPtr), false, this);
  }

}

}
