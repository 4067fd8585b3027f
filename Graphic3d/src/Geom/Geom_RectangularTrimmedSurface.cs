/*
 * Wraps a native surface that restricts a basis surface to a parameter window. Construction and
 * SetTrim come in two families. One takes both parameter pairs, U1..U2 and V1..V2; the other takes
 * a single pair plus a UTrim flag. Each overload calls its own numbered native entry point, and
 * any trailing booleans that are left out are simply not sent, so the native side supplies them.
 * BasisSurface returns the underlying surface as a plain Geom_Surface wrapper.
 */
namespace Geom {
using System;

public class Geom_RectangularTrimmedSurface : Geom_BoundedSurface {
  public Geom_RectangularTrimmedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// S is unwrapped through the Standard_Transient helper, so any Geom_Surface wrapper can be
  /// passed as the basis; a native error raised during construction is rethrown once the wrapper is
  /// built.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense, bool VSense) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense, VSense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Trims with one parameter pair; UTrim and Sense reach native code unchanged, and the
  /// constructor below drops Sense so the native side decides it.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the trim of this existing native object in place; the five overloads match the
  /// constructor signatures, minus the surface argument.
  /// </summary>
  public void SetTrim(double U1, double U2, double V1, double V2, bool USense, bool VSense) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_0(swigCPtr, U1, U2, V1, V2, USense, VSense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2, bool USense) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_1(swigCPtr, U1, U2, V1, V2, USense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Single-pair form: UTrim is passed on as given, and native code uses it to decide how Param1
  /// and Param2 apply.
  /// </summary>
  public void SetTrim(double Param1, double Param2, bool UTrim, bool Sense) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_3(swigCPtr, Param1, Param2, UTrim, Sense);
  }

  public void SetTrim(double Param1, double Param2, bool UTrim) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_4(swigCPtr, Param1, Param2, UTrim);
  }

  /// <summary>
  /// The result is always wrapped as Geom_Surface, whatever the concrete native type; use a
  /// subclass's DownCast, such as Geom_Plane.DownCast, to reach that subclass's members.
  /// </summary>
  public Geom_Surface BasisSurface() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership true, producing a new wrapper object distinct
    // from T.
    Geom_RectangularTrimmedSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_RectangularTrimmedSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; each call returns a new owning Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_RectangularTrimmedSurface_TypeOf(), true);
  }
}
}
