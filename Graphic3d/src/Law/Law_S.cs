/*
 * Wraps a native law built on Law_BSpFunc that is configured through one of two Set overloads,
 * with evaluation inherited. The four-argument Set takes a start and an end parameter-value pair.
 * The six-argument Set adds Ddeb after the start value and Dfin after the end value.
 */
namespace Law {
public class Law_S : Law_BSpFunc {
  public Law_S(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_S() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_S(), true) {
  }

  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    SWIG.OCCwrapCSharpPINVOKE.Law_S_Set__SWIG_0(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  /// <summary>
  /// Arguments are grouped by end: each end gives its parameter, its value, and then its extra D
  /// value.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Ddeb, double Pfin, double Valfin, double Dfin) {
    SWIG.OCCwrapCSharpPINVOKE.Law_S_Set__SWIG_1(swigCPtr, Pdeb, Valdeb, Ddeb, Pfin, Valfin, Dfin);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_S_get_type_name();
  }

  public new static Law_S DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_S_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null rather than a wrapper.
    Law_S ret = (cPtr == System.IntPtr.Zero) ? null : new Law_S(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_S_TypeOf(), true);
    return ret;
  }
}
}
