namespace Geom {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a surface at a fixed signed distance from a basis surface, measured along
/// the surface normal. It can hand out an osculating surface that the native side uses near points
/// where the normal is not defined.
/// </summary>
public class Geom_OffsetSurface : Geom_Surface {
  public Geom_OffsetSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// isNotCheckC0 goes to the native side with the basis surface. The two-argument overload uses
  /// the native default instead.
  /// </summary>
  public Geom_OffsetSurface(Geom_Surface S, double Offset, bool isNotCheckC0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OffsetSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), Offset, isNotCheckC0), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_OffsetSurface(Geom_Surface S, double Offset) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OffsetSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), Offset), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the basis surface and keeps the offset value. Shape checks and native errors surface
  /// as an exception on the next line.
  /// </summary>
  public void SetBasisSurface(Geom_Surface S, bool isNotCheckC0) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), isNotCheckC0);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form, with the native default for the C0 check.
  /// </summary>
  public void SetBasisSurface(Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	
	/// <summary>
	/// Changes the value of the offset without modifying the basis
	/// surface.
	/// </summary>
	public void SetOffsetValue(double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_SetOffsetValue(swigCPtr, D);
  }

  public double Offset() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_Offset(swigCPtr);
  }

  /// <summary>
  /// Returns the surface that is being offset, as a new owning wrapper typed only as Geom_Surface.
  /// </summary>
  public Geom_Surface BasisSurface() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_BasisSurface(swigCPtr), true);
  }

  /// <summary>
  /// Returns the osculating surface the native object keeps for this offset surface. It is wrapped
  /// here with ownership.
  /// </summary>
  public Geom_OsculatingSurface OsculatingSurface() {
    return new Geom_OsculatingSurface(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_OsculatingSurface(swigCPtr), true);
  }

	/// <summary>
	/// Returns a surface from the native Surface call. It is typed only as Geom_Surface, so use
	/// DownCast to reach a concrete type.
	/// </summary>
	public Geom_Surface Surface() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_Surface(swigCPtr), true);
  }

	/// <summary>
	/// IsOpposite is written back by the native call through ref, so any value in it beforehand is
	/// overwritten. UOsculSurf is passed as a native handle for the native side to fill. The bool
	/// result reports whether one was found at (U, V).
	/// </summary>
	public bool UOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface UOsculSurf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_UOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(UOsculSurf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Same contract as UOsculatingSurface, for the V parametric direction.
	/// </summary>
	public bool VOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface VOsculSurf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_VOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(VOsculSurf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	
	/// <summary>
	/// Returns the local continuity of the basis surface of the offset
	/// surface self.
	/// In this goal,
	/// - first, the local continuity of the basis surface of the
	/// offset surface self is determined in the intervals of
	/// continuity which are defined with the local continuity of
	/// the offset surface self in the u and v parametric directions,
	/// - Then, the function returns the following values:
	///   - CN, if the basis surface continuity in these intervals is CN,
	///   - C3, if the basis surface continuity in these intervals is C3,
	///   - C2, if the basis surface continuity in these intervals is C2,
	///   - C1, if the basis surface continuity in these intervals is C1,
	///   - C0, if the basis surface continuity in these intervals is C0,
	///   - G2, if the basis surface continuity in these intervals is G2,
	///   - G1, if the basis surface continuity in these intervals is G1,
	///   - G0, if the basis surface continuity in these intervals is G0,
	///   - C0, if the basis surface continuity is not one of the
	/// previously defined continuities.
	/// </summary>
	public GeomAbs.GeomAbs_Shape GetBasisSurfContinuity() {
    // The integer from the native side is cast to GeomAbs_Shape. The numbering must match the
    // native enum.
    GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_GetBasisSurfContinuity(swigCPtr);
    return ret;
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast with ownership. A failed cast gives null.
  /// </summary>
  public static Geom_OffsetSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_OffsetSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_OffsetSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetSurface_TypeOf(), true);
    return ret;
  }
}
}
