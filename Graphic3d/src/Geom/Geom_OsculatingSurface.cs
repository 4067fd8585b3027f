/*
 * Wraps a native osculating-surface object that is set up from a basis surface and a tolerance.
 * This happens either through the two-argument constructor or through default construction
 * followed by Init. BasisSurface and Tolerance read those values back, and UOscSurf and VOscSurf
 * query at a (U, V) parameter pair. Every call forwards to OCCwrapCSharpPINVOKE with this object's
 * swigCPtr, and calls that can fail are followed by a SWIGPendingException check that rethrows in
 * C#.
 */
namespace Geom {
using System;

public class Geom_OsculatingSurface : Standard.Standard_Transient {
  public Geom_OsculatingSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Creates the native object with no arguments. Unlike the other constructor, it does not check
  /// for a pending exception, and Init supplies the basis surface and tolerance afterwards.
  /// </summary>
  public Geom_OsculatingSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OsculatingSurface__SWIG_0(), true) {
  }

  public Geom_OsculatingSurface(Geom_Surface BS, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OsculatingSurface__SWIG_1(Standard.Standard_Transient.getCPtr(BS), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same basis surface and tolerance as the two-argument constructor and applies them to
  /// the native object that already exists.
  /// </summary>
  public void Init(Geom_Surface BS, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(BS), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Surface BasisSurface() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_BasisSurface(swigCPtr), true);
  }

  public double Tolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_Tolerance(swigCPtr);
  }

  /// <summary>
  /// t is passed by reference so the native call can write it. L is passed as the native pointer of
  /// a surface the caller supplies rather than being returned, and the bool result comes from the
  /// native call. VOscSurf follows the same pattern, and Geom_OffsetSurface exposes methods of the
  /// same shape.
  /// </summary>
  public bool UOscSurf(double U, double V, ref bool t, Geom_BSplineSurface L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_UOscSurf(swigCPtr, U, V, ref t, Standard.Standard_Transient.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool VOscSurf(double U, double V, ref bool t, Geom_BSplineSurface L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_VOscSurf(swigCPtr, U, V, ref t, Standard.Standard_Transient.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than override. The depth overload and the plain overload use
  /// separate native entry points.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast with ownership. A failed cast gives null.
  /// </summary>
  public static Geom_OsculatingSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_OsculatingSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_OsculatingSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor with ownership true, and no pending check follows.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_OsculatingSurface_TypeOf(), true);
    return ret;
  }
}
}
