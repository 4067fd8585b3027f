/*
 * Adapts a topological face to the surface-adaptor interface it inherits, forwarding every call to
 * a native BRepAdaptor object. A face is supplied either through a constructor or through
 * Initialize, optionally with a boolean restriction flag. Afterwards Surface, ChangeSurface, Trsf,
 * Face and Tolerance read the state that this set-up produced. Surface and ChangeSurface return
 * non-owning wrappers over the native inner surface adaptor, while Trsf and Face return owning
 * wrappers.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
  public BRepAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
   checkTransientInheritance();
  }

  /// <summary>
  /// Static method that returns the native type name as a string.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_get_type_name();
  }

  /// <summary>
  /// Takes no face argument, so a face can be supplied later through Initialize.
  /// </summary>
  public BRepAdaptor_Surface() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// R is forwarded as the restriction flag, the same flag that Initialize takes as Restriction.
  /// </summary>
  public BRepAdaptor_Surface(TopoDS.TopoDS_Face F, bool R) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), R), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without the flag, leaving its value to the native side.
  /// </summary>
  public BRepAdaptor_Surface(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points this existing adaptor at another face, so one wrapper can be reused for several faces.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Face F, bool Restriction) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Restriction);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is non-owning (false) with no parent reference, so it relies on this adaptor
  /// staying alive.
  /// </summary>
  public GeomAdaptor.GeomAdaptor_Surface Surface() {
    GeomAdaptor.GeomAdaptor_Surface ret = new GeomAdaptor.GeomAdaptor_Surface(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Surface(swigCPtr), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomAdaptor.GeomAdaptor_Surface ChangeSurface() {
    GeomAdaptor.GeomAdaptor_Surface ret = new GeomAdaptor.GeomAdaptor_Surface(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_ChangeSurface(swigCPtr), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trsf and Face both return owning wrappers (true) over the values the native calls return.
  /// </summary>
  public gp.gp_Trsf Trsf() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Trsf(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Face(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Tolerance(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer, and otherwise a wrapper that owns the
  /// pointer. The pending check runs only after that wrapper is built.
  /// </summary>
  public static BRepAdaptor_Surface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    BRepAdaptor_Surface ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_Surface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_TypeOf(), true);
    return ret;
  }

}

}
