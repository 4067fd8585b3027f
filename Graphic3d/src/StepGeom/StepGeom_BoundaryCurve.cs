/*
 * Wraps a native boundary curve, which is a composite curve on a surface. It adds nothing of its
 * own beyond construction, type-name and type queries, and casting. Every other behavior comes
 * from StepGeom_CompositeCurveOnSurface.
 */
using System;

namespace StepGeom {
public class StepGeom_BoundaryCurve : StepGeom_CompositeCurveOnSurface {
  /// <summary>
  /// Adopts a native pointer, forwarding cMemoryOwn to the base class as the ownership flag.
  /// </summary>
  public StepGeom_BoundaryCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native boundary curve owned by this wrapper.
  /// </summary>
  public StepGeom_BoundaryCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundaryCurve(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_BoundaryCurve DownCast(Standard.Standard_Transient T) {
    // Zero gives null. A non-zero pointer is wrapped as owned, and a pending native error is
    // thrown before returning.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BoundaryCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BoundaryCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor as an owned Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_TypeOf(), true);
    return ret;
  }
}
}
