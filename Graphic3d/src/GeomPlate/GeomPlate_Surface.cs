/*
 * Wraps a native GeomPlate_Surface as a Geom_Surface subclass. It is built from an initial surface
 * and a Plate_Plate, or adopted from a pointer. Methods query or set bounds and constraints
 * through the inherited handle. DownCast wraps a native downcast result, and TypeOf and
 * get_type_name expose native type information.
 */
namespace GeomPlate
{
  using System;
  using SWIG;

  public class GeomPlate_Surface : Geom.Geom_Surface {

    /// <summary>
    /// Pointer and ownership go to the base class, which holds the handle used by every method
    /// here.
    /// </summary>
    public GeomPlate_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() { checkTransientInheritance();}

    public GeomPlate_Surface(Geom.Geom_Surface Surfinit, Plate.Plate_Plate Surfinter) : this(OCCwrapCSharpPINVOKE.new_GeomPlate_Surface(Standard.Standard_Transient.getCPtr(Surfinit), Plate.Plate_Plate.getCPtr(Surfinter)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom.Geom_Surface CallSurfinit() {
      // The returned wrapper owns the pointer it receives. There is no pending-exception check on
      // this call or on SetBounds.
      return new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.GeomPlate_Surface_CallSurfinit(swigCPtr), true);
    }

    public void SetBounds(double Umin, double Umax, double Vmin, double Vmax) {
      OCCwrapCSharpPINVOKE.GeomPlate_Surface_SetBounds(swigCPtr, Umin, Umax, Vmin, Vmax);
    }

    public void RealBounds(ref double U1, ref double U2, ref double V1, ref double V2) {
      // All four bounds come back through ref doubles.
      OCCwrapCSharpPINVOKE.GeomPlate_Surface_RealBounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Constraints(ref TColgp.TColgp_SequenceOfXY Seq) {
      // Seq is never reassigned. The constraints are written into the sequence the caller passed.
      OCCwrapCSharpPINVOKE.GeomPlate_Surface_Constraints(swigCPtr, TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.GeomPlate_Surface_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static GeomPlate_Surface DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.GeomPlate_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
      // Each successful cast builds a new owning wrapper, so two casts of the same object give two
      // distinct managed instances.
      GeomPlate_Surface ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_Surface(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// new hides the base class TypeOf, so the static type used at the call site decides which one
    /// runs.
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.GeomPlate_Surface_TypeOf(), true);
    }

  }

}
