/*
 * Wraps a native surface converter that extends ShapeUpgrade_SplitSurface and hands its result
 * back as a composite surface. There are four boolean modes, for planes, revolution surfaces,
 * extrusions and B-splines. Each is written to the native object by a setter and read from it by
 * the matching getter, with no state kept on the C# side. Segments returns the native composite
 * surface wrapped with ownership set, and the static members give the type name, the type
 * descriptor and a checked cast.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ConvertSurfaceToBezierBasis : ShapeUpgrade_SplitSurface {
  public ShapeUpgrade_ConvertSurfaceToBezierBasis(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_ConvertSurfaceToBezierBasis() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertSurfaceToBezierBasis(), true) {
    }

      /// <summary>
      /// A fresh owning ShapeExtend_CompositeSurface wrapper is created on each call, so two calls
      /// give two distinct C# objects. The native pointer is wrapped even when it is zero.
      /// </summary>
      public ShapeExtend.ShapeExtend_CompositeSurface Segments() {
    ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments(swigCPtr), true);
    return ret;
      }

      /// <summary>
      /// Written straight to the native object. Nothing is returned, so GetPlaneMode is the only
      /// way to read the flag back.
      /// </summary>
      public void SetPlaneMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode(swigCPtr, mode);
      }

      public bool GetPlaneMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode(swigCPtr);
    return ret;
      }

      public void SetRevolutionMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode(swigCPtr, mode);
      }

      public bool GetRevolutionMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode(swigCPtr);
    return ret;
      }

      public void SetExtrusionMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode(swigCPtr, mode);
      }

      public bool GetExtrusionMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode(swigCPtr);
    return ret;
      }

      public void SetBSplineMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode(swigCPtr, mode);
      }

      public bool GetBSplineMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode(swigCPtr);
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_get_type_name();
    return ret;
      }

      /// <summary>
      /// Passing null sends a zero handle to the native cast, because getCPtr maps null to
      /// IntPtr.Zero. A zero result becomes null here.
      /// </summary>
      public static ShapeUpgrade_ConvertSurfaceToBezierBasis DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ConvertSurfaceToBezierBasis ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ConvertSurfaceToBezierBasis(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf(), true);
    return ret;
      }

}

}
