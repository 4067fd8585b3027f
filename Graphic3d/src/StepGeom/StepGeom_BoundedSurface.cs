/*
 * Wraps a native bounded surface that sits between StepGeom_Surface and concrete surfaces such as
 * the B-spline surface wrapper. It has no data members of its own, only construction, type-name
 * and type queries, and a checked downcast.
 */
using System;

namespace StepGeom {
public class StepGeom_BoundedSurface : StepGeom_Surface {
  /// <summary>
  /// Adopts a native pointer. StepGeom_BSplineSurface chains through this constructor to reach
  /// StepGeom_Surface.
  /// </summary>
  public StepGeom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native bounded surface owned by this wrapper.
  /// </summary>
  public StepGeom_BoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundedSurface(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    // Zero gives null. A non-zero pointer is wrapped as owned, and a pending native error is
    // thrown before the value is returned.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BoundedSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BoundedSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor as an owned Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_TypeOf(), true);
    return ret;
  }
}
}
