/*
 * Wraps a native law that has one fixed value over a parameter interval. The default constructor
 * creates it empty, and Set supplies the value and the interval.
 */
namespace Law {
using System;

public class Law_Constant : Law_Function {
  public Law_Constant(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_Constant() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Constant(), true) {
  }

  /// <summary>
  /// Radius is the value returned for every parameter, and PFirst to PLast is the interval. A later
  /// call replaces both, and no native error check follows.
  /// </summary>
  public void Set(double Radius, double PFirst, double PLast) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Constant_Set(swigCPtr, Radius, PFirst, PLast);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Constant_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Law_Constant DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_Constant_DownCast(Standard.Standard_Transient.getCPtr(T));
    Law_Constant ret = (cPtr == IntPtr.Zero) ? null : new Law_Constant(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_TypeOf(), true);
  }

}

}
