namespace Law {
using System;

/// <summary>
/// Law function returning one value over a parameter range.
/// </summary>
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
  /// The value and the range [PFirst, PLast] are set together; no check is made here that PFirst is
  /// below PLast.
  /// </summary>
  public void Set(double Radius, double PFirst, double PLast) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Constant_Set(swigCPtr, Radius, PFirst, PLast);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Constant_get_type_name();
  }

  /// <summary>
  /// The cast result owns its handle; a native failure is rethrown after the wrapper is built.
  /// </summary>
  public static new Law_Constant DownCast(Standard.Standard_Transient T) {
    Law_Constant ret = new Law_Constant(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_TypeOf(), true);
  }

}

}
