/*
 * Wraps a native function of one real variable as a transient object. Value, D1 and D2 evaluate it
 * at X, and Bounds gives its parameter range. Continuity, NbIntervals and Intervals describe its
 * smoothness, and Trim yields a new function. Calls that can raise a native error check the
 * pending-exception flag right after the call and rethrow the error as a managed exception; the
 * other calls return whatever the native side gives. DownCast and TypeOf expose the native runtime
 * type system.
 */
namespace Law {
public class Law_Function : Standard.Standard_Transient {
  /// <summary>
  /// Used when a native pointer is already at hand; ownership and release follow the base transient
  /// class.
  /// </summary>
  public Law_Function(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual GeomAbs.GeomAbs_Shape Continuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Law_Function_Continuity(swigCPtr);
  }

  public virtual int NbIntervals(GeomAbs.GeomAbs_Shape S) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Function_NbIntervals(swigCPtr, (int)S);
  }

  public virtual void Intervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Function_Intervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    // Native errors are not thrown across the interop boundary; they are stored during the call
    // and rethrown here once it returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Value(double X) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Function_Value(swigCPtr, X);
  }

  public virtual void D1(double X, ref double F, ref double D) {
    // Results come back through the ref arguments. C# requires F and D to be assigned before the
    // call, whatever the native side does with their initial values.
    SWIG.OCCwrapCSharpPINVOKE.Law_Function_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Function_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Law_Function Trim(double PFirst, double PLast, double Tol) {
    // The returned wrapper owns its own native handle, separately from this one.
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Function_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public virtual void Bounds(ref double PFirst, ref double PLast) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Function_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base static, so each class reports its own native type name.
  /// </summary>
  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Function_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Law_Function DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_Function_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Any non-zero result becomes a new owning wrapper over the cast native object.
    Law_Function ret = (cPtr == System.IntPtr.Zero) ? null : new Law_Function(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Function_TypeOf(), true);
    return ret;
  }
}
}
