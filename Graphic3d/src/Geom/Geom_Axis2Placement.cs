/*
 * Wraps a native object holding a two-direction placement: a location, a main direction N and an X
 * direction, exposed together as a gp_Ax2. It can be built from a gp_Ax2 or from a point and two
 * directions. The setters replace the whole placement or one of its directions, and the getters
 * return new wrappers. Calls that take wrapped arguments check SWIGPendingException after the
 * native call, so a native failure, such as directions it rejects, reaches the caller as a managed
 * exception. Location and main direction are reached through the inherited Geom_AxisPlacement
 * methods.
 */
using System;

namespace Geom {
  public class Geom_Axis2Placement : Geom_AxisPlacement {
    public Geom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Passing true makes this wrapper own the new native object, so Dispose or the finalizer
    /// deletes it.
    /// </summary>
    public Geom_Axis2Placement(gp.gp_Ax2 A2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Axis2Placement__SWIG_0(gp.gp_Ax2.getCPtr(A2)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// If the native constructor fails, the pending exception is thrown from the body, after the
    /// this(...) chain has already run.
    /// </summary>
    public Geom_Axis2Placement(gp.gp_Pnt P, gp.gp_Dir N, gp.gp_Dir Vx) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Axis2Placement__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(N), gp.gp_Dir.getCPtr(Vx)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAx2(gp.gp_Ax2 A2) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetAx2(swigCPtr, gp.gp_Ax2.getCPtr(A2));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The exception check matters here because the native setter can fail on a direction it does
    /// not accept. That error surfaces only through the pending-exception flag.
    /// </summary>
    public void SetXDirection(gp.gp_Dir Vx) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetXDirection(swigCPtr, gp.gp_Dir.getCPtr(Vx));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetYDirection(gp.gp_Dir Vy) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetYDirection(swigCPtr, gp.gp_Dir.getCPtr(Vy));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owned gp_Ax2 wrapper; the getters below do the same for the single directions.
    /// None of them checks for a pending exception.
    /// </summary>
    public gp.gp_Ax2 Ax2() {
    return new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_Ax2(swigCPtr), true);
  }

    public gp.gp_Dir XDirection() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_XDirection(swigCPtr), true);
  }

    public gp.gp_Dir YDirection() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_YDirection(swigCPtr), true);
  }

    public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_get_type_name();
  }

    /// <summary>
    /// Takes any Standard_Transient and asks the native side whether it is a two-direction
    /// placement, returning an owned wrapper on success.
    /// </summary>
    public static new Geom_Axis2Placement DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
      Geom_Axis2Placement ret = (cPtr == IntPtr.Zero) ? null : new Geom_Axis2Placement(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis2Placement_TypeOf(), true);
  }
  }
}
