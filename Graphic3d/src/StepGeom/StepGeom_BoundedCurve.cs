/*
 * Wraps a native bounded curve that sits between StepGeom_Curve and the concrete bounded curves,
 * such as the B-spline curve wrapper. It adds no fields of its own. It offers only construction,
 * type queries and a checked downcast.
 */
using System;

namespace StepGeom {
public class StepGeom_BoundedCurve : StepGeom_Curve {
  /// <summary>
  /// Adopts a native pointer. Subclasses such as StepGeom_BSplineCurve chain through this
  /// constructor.
  /// </summary>
  public StepGeom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native bounded curve owned by this wrapper.
  /// </summary>
  public StepGeom_BoundedCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundedCurve(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    // Zero gives null. A non-zero pointer is wrapped as owned, and any pending native exception is
    // thrown before returning.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BoundedCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BoundedCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor with ownership true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_TypeOf(), true);
    return ret;
  }
}
}
