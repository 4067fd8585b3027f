/*
 * Base wrapper for the two placement types above: it stores an axis (a location and a direction)
 * in a native object and lets callers set it whole or piece by piece, read it back, and measure
 * the angle to another placement. Each method forwards the native pointer through SWIG P/Invoke.
 * Setters and Angle check SWIGPendingException afterwards and rethrow native errors. Getters wrap
 * their results as owned objects without that check. DownCast and TypeOf give run-time type
 * access.
 */
using System;

namespace Geom {
  public class Geom_AxisPlacement : Geom_Geometry {
    /// <summary>
    /// Subclasses pass their pointer and ownership flag straight through here to Geom_Geometry.
    /// </summary>
    public Geom_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public void SetAxis(gp.gp_Ax1 A1) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual, unlike SetAxis and SetLocation. Neither subclass in this document overrides it.
    /// </summary>
    public virtual void SetDirection(gp.gp_Dir V) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLocation(gp.gp_Pnt P) {
      SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Other goes through Standard_Transient.getCPtr, so a null Other becomes a zero pointer and
    /// any resulting native error arrives as an exception after the call.
    /// </summary>
    public double Angle(Geom_AxisPlacement Other) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp.gp_Ax1 Axis() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Axis(swigCPtr), true);
  }

    public gp.gp_Dir Direction() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Direction(swigCPtr), true);
  }

    /// <summary>
    /// Each getter returns an owned wrapper, so disposing the result never touches this placement.
    /// </summary>
    public gp.gp_Pnt Location() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Location(swigCPtr), true);
  }

    public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_get_type_name();
  }

    public new static Geom_AxisPlacement DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T));
      Geom_AxisPlacement ret = (cPtr == IntPtr.Zero) ? null : new Geom_AxisPlacement(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_AxisPlacement_TypeOf(), true);
  }
  }
}
