namespace Geom2dAdaptor {
using System;

public class Geom2dAdaptor_Curve : Adaptor2d.Adaptor2d_Curve2d {
  public Geom2dAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing to what the base class calls here.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_get_type_name();
    return ret;
  }

  public Geom2dAdaptor_Curve() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// The curve is passed through the Standard_Transient handle, and a pending native exception is
  /// rethrown after the owning wrapper is set up.
  /// </summary>
  public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UFirst and ULast go unchanged to the native constructor, which keeps a parameter range
  /// together with the curve.
  /// </summary>
  public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C, double UFirst, double ULast) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_2(Standard.Standard_Transient.getCPtr(C), UFirst, ULast), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Reset(swigCPtr);
  }

  public void Load(Geom2d.Geom2d_Curve theCurve) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the one-argument Load, but it also passes a parameter range, mirroring the
  /// three-argument constructor.
  /// </summary>
  public void Load(Geom2d.Geom2d_Curve theCurve, double theUFirst, double theULast) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theCurve), theUFirst, theULast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve Curve() {
    // Each call builds a new owning wrapper around the pointer the native side returns.
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Curve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom2dAdaptor_Curve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer is wrapped, and the resulting adaptor owns its handle like one built
    // by a constructor.
    Geom2dAdaptor_Curve ret = (cPtr == IntPtr.Zero) ? null : new Geom2dAdaptor_Curve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The descriptor comes back in a new owning Standard_Type wrapper on every call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_TypeOf(), true);
    return ret;
  }

}

}
