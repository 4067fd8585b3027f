/*
 * Wraps a native Law_Function subclass that Set configures from a start parameter and value and an
 * end parameter and value; evaluation comes from the inherited methods. DownCast and TypeOf hide
 * the base statics so they report this native type.
 */
namespace Law {
public class Law_Linear : Law_Function {
  public Law_Linear(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a fresh native object.
  /// </summary>
  public Law_Linear() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Linear(), true) {
  }

  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Linear_Set(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Linear_get_type_name();
  }

  public new static Law_Linear DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_Linear_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the result is a new owning
    // wrapper.
    Law_Linear ret = (cPtr == System.IntPtr.Zero) ? null : new Law_Linear(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Linear_TypeOf(), true);
    return ret;
  }
}
}
