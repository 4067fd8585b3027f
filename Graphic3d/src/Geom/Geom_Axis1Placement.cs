/*
 * Wraps a native object holding a single axis: it can be built from an axis or from a point and a
 * direction, read back as a gp_Ax1, reversed, and queried for its run-time type. Each method
 * passes the native pointer to a SWIG P/Invoke entry point. The constructors and DownCast then
 * check SWIGPendingException and rethrow a native error as a managed exception. Wrappers created
 * here pass true for ownership, so disposing them frees their native object.
 */
using System;

namespace Geom {
  public class Geom_Axis1Placement : Geom_AxisPlacement {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether disposal deletes it. The
    /// public constructors, Reversed and DownCast all pass true.
    /// </summary>
    public Geom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Geom_Axis1Placement(gp.gp_Ax1 A1) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Axis1Placement__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom_Axis1Placement(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Axis1Placement__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Ax1 Ax1() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Ax1(swigCPtr), true);
  }

    /// <summary>
    /// Changes the axis of this native object, whereas Reversed hands back a second, separately
    /// owned wrapper.
    /// </summary>
    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Reverse(swigCPtr);
    }

    public Geom_Axis1Placement Reversed() {
    return new Geom_Axis1Placement(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Reversed(swigCPtr), true);
  }

    public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_get_type_name();
  }

    /// <summary>
    /// The new modifier hides the base DownCast, so callers get this type without a further cast.
    /// </summary>
    public static new Geom_Axis1Placement DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
      Geom_Axis1Placement ret = (cPtr == IntPtr.Zero) ? null : new Geom_Axis1Placement(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Axis1Placement_TypeOf(), true);
  }
  }
}
