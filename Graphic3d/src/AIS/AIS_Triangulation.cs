/*
 * Wraps a native triangulation display object as an AIS_InteractiveObject subclass. Each method
 * forwards swigCPtr and its arguments to SWIG.OCCwrapCSharpPINVOKE. Handle-based arguments such as
 * Poly_Triangulation and TColStd_HArray1OfInteger are passed through Standard_Transient.getCPtr
 * and followed by a pending-exception check. The getters return new owning wrappers.
 */
namespace AIS {
    using System;
    
public class AIS_Triangulation : AIS_InteractiveObject {
  public AIS_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_get_type_name();
  }

  /// <summary>
  /// Builds the native object around the given triangulation and takes ownership. A native failure
  /// during construction is rethrown here.
  /// </summary>
  public AIS_Triangulation(Poly.Poly_Triangulation aTriangulation) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Triangulation(Standard.Standard_Transient.getCPtr(aTriangulation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(TColStd.TColStd_HArray1OfInteger aColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetColors(swigCPtr, Standard.Standard_Transient.getCPtr(aColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned array pointer in a new owning TColStd_HArray1OfInteger.
  /// </summary>
  public TColStd.TColStd_HArray1OfInteger GetColors() {
    return new TColStd.TColStd_HArray1OfInteger(SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_GetColors(swigCPtr), true);
  }

  public bool HasVertexColors() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_HasVertexColors(swigCPtr);
  }

  public void SetTriangulation(Poly.Poly_Triangulation aTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTriangulation(swigCPtr, Standard.Standard_Transient.getCPtr(aTriangulation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly.Poly_Triangulation GetTriangulation() {
    return new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_GetTriangulation(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base SetTransparency. The parameterless overload below calls a separate entry
  /// point, so the value it applies is chosen natively.
  /// </summary>
  public override void SetTransparency(double aValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  public override void SetTransparency() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTransparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native downcast yields IntPtr.Zero. A non-null result owns its pointer,
  /// and the exception check follows construction of the wrapper.
  /// </summary>
  public static AIS_Triangulation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Triangulation ret = (cPtr == IntPtr.Zero) ? null : new AIS_Triangulation(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_TypeOf(), true);
  }

}

}
