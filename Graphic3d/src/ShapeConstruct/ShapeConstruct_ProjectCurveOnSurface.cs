/*
 * Wraps a native curve-projection object as a Standard_Transient, so the pointer, ownership and
 * disposal all come from the base class. Init, SetSurface and SetPrecision pass a surface and a
 * precision to the native object. Perform and PerformByProjLib pass a 3D curve, a parameter range
 * and a 2D curve and return a boolean, and Status, BuildCurveMode and AdjustOverDegenMode return
 * values read from the native object. This class declares no fields of its own, so whatever the
 * setters configure can only live in the native object that every instance call reaches through
 * the inherited swigCPtr. DownCast and TypeOf give typed access starting from a generic transient
 * handle.
 */
using System;
using SWIG;

namespace ShapeConstruct {
public class ShapeConstruct_ProjectCurveOnSurface : Standard.Standard_Transient {
  /// <summary>
  /// Hands the pointer and the ownership flag straight to the base class, which manages the native
  /// lifetime.
  /// </summary>
  public ShapeConstruct_ProjectCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// The empty override makes this base-class hook do nothing for this type.
  /// </summary>
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public ShapeConstruct_ProjectCurveOnSurface() : this(OCCwrapCSharpPINVOKE.new_ShapeConstruct_ProjectCurveOnSurface(), true) {
  }

  /// <summary>
  /// Init sets the surface and the precision in a single virtual call, while SetSurface and
  /// SetPrecision set them separately. Each overload accepts either a Geom_Surface or a
  /// ShapeAnalysis_Surface.
  /// </summary>
  public virtual void Init( Geom.Geom_Surface surf, double preci ) {
    OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init( ShapeAnalysis.ShapeAnalysis_Surface surf, double preci ) {
    OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface( Geom.Geom_Surface surf ) {
    OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface( ShapeAnalysis.ShapeAnalysis_Surface surf ) {
    OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetPrecision and the three getters after it return the native result directly, without the
  /// pending-exception check that the other methods make.
  /// </summary>
  public void SetPrecision( double preci ) {
    OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetPrecision(swigCPtr, preci);
  }

  public bool BuildCurveMode() {
    return OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_BuildCurveMode(swigCPtr);
  }

  public int AdjustOverDegenMode() {
    return OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_AdjustOverDegenMode(swigCPtr);
  }

  /// <summary>
  /// The enum crosses the boundary as its int value, so the managed ShapeExtend_Status numbering
  /// must match the native one.
  /// </summary>
  public bool Status( ShapeExtend.ShapeExtend_Status theStatus ) {
    return OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Status(swigCPtr, (int)theStatus);
  }

  /// <summary>
  /// The shorter overloads drop TolLast, then TolFirst, and each calls its own native entry point
  /// rather than filling in defaults here.
  /// </summary>
  public virtual bool Perform( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, double TolFirst, double TolLast ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), TolFirst, TolLast);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, double TolFirst ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), TolFirst);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// continuity is cast to int like Status. The shorter overloads drop nbinterval, then maxdeg,
  /// then continuity, and each calls a separate native entry point.
  /// </summary>
  public bool PerformByProjLib( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, GeomAbs.GeomAbs_Shape continuity, int maxdeg, int nbinterval ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), (int)continuity, maxdeg, nbinterval);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, GeomAbs.GeomAbs_Shape continuity, int maxdeg ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), (int)continuity, maxdeg);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, GeomAbs.GeomAbs_Shape continuity ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), (int)continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib( Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base-class static of the same name. A call written as
  /// Standard_Transient.get_type_name() still reaches the base version.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new ShapeConstruct_ProjectCurveOnSurface DownCast( Standard.Standard_Transient T ) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership true, so the new wrapper, not T, answers for
    // that pointer through the base-class disposal.
    ShapeConstruct_ProjectCurveOnSurface ret = (cPtr == IntPtr.Zero) ? null : new ShapeConstruct_ProjectCurveOnSurface(cPtr, true);
    // The check runs after the wrapper is built, so a pending native error still throws even when
    // a wrapper was created.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static new Standard.Standard_Type TypeOf() {
    // The descriptor is wrapped as owning, so each call returns a separate wrapper that the caller
    // disposes.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_TypeOf(), true);
  }
}

}
