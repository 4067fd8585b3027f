/*
 * Wraps a native parabola for C#, built from a gp_Parab, from an axis system and a focal distance,
 * or from an axis and a point. The setters change the native parabola in place. Parab, Directrix
 * and Focus return new wrappers, while Focal and Parameter return doubles. Each call forwards to
 * OCCwrapCSharpPINVOKE with swigCPtr. Constructors, setters, DumpJson and DownCast then check
 * SWIGPendingException, while the getters do not.
 */
namespace Geom {
using System;

public class Geom_Parabola : Geom_Conic {
  public Geom_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Each constructor builds the native object and checks for a pending native exception before the
  /// wrapper reaches the caller.
  /// </summary>
  public Geom_Parabola(gp.gp_Parab Prb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_0(gp.gp_Parab.getCPtr(Prb)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Parabola(gp.gp_Ax2 A2, double Focal) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_1(gp.gp_Ax2.getCPtr(A2), Focal), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Parabola(gp.gp_Ax1 D, gp.gp_Pnt F) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Parabola__SWIG_2(gp.gp_Ax1.getCPtr(D), gp.gp_Pnt.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	
	/// <summary>
	/// Modifies this parabola, by redefining its focal distance.
	/// Exceptions
	/// Standard_ConstructionError if Focal is negative.
	/// </summary>
	public void SetFocal(double Focal) {
    // The pending check right after this call is where a native error for a bad Focal reaches C#
    // as an exception.
    SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_SetFocal(swigCPtr, Focal);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a whole gp_Parab, whereas SetFocal passes only a single double.
  /// </summary>
  public void SetParab(gp.gp_Parab Prb) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_SetParab(swigCPtr, gp.gp_Parab.getCPtr(Prb));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, and these getters run no pending-exception
  /// check.
  /// </summary>
  public gp.gp_Parab Parab() {
    return new gp.gp_Parab(SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_Parab(swigCPtr), true);
  }

  public gp.gp_Ax1 Directrix() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_Directrix(swigCPtr), true);
  }

  public gp.gp_Pnt Focus() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_Focus(swigCPtr), true);
  }

  /// <summary>
  /// Focal and Parameter return plain doubles read straight from the native object.
  /// </summary>
  public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_Focal(swigCPtr);
  }

  public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_Parameter(swigCPtr);
  }

  /// <summary>
  /// Overrides the base DumpJson pair. Each overload calls its own native entry point and then
  /// checks for a pending exception.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast with ownership. A failed cast gives null.
  /// </summary>
  public static Geom_Parabola DownCast(Standard.Standard_Transient T) {
    // The native side performs the type test on T. A non-zero pointer is wrapped with ownership
    // true before the pending check runs.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Parabola ret = (cPtr == IntPtr.Zero) ? null : new Geom_Parabola(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Parabola_TypeOf(), true);
    return ret;
  }
}
}
