/*
 * Wraps a native curve-to-Bezier converter for 2D curves, built on the inherited
 * ShapeUpgrade_SplitCurve2d wrapper. Apart from construction, casting and type lookup, it adds
 * only SplitParams. SplitParams returns the native parameter sequence wrapped in a new owning
 * TColStd_HSequenceOfReal.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ConvertCurve2dToBezier : ShapeUpgrade_SplitCurve2d {
  public ShapeUpgrade_ConvertCurve2dToBezier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_ConvertCurve2dToBezier() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve2dToBezier(), true) {
    }

      /// <summary>
      /// Each call builds a fresh owning wrapper, and the pointer is not tested for zero. A zero
      /// native pointer therefore comes back as a wrapper over a zero handle rather than as null.
      /// </summary>
      public TColStd.TColStd_HSequenceOfReal SplitParams() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_SplitParams(swigCPtr), true);
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_get_type_name();
    return ret;
      }

      public static ShapeUpgrade_ConvertCurve2dToBezier DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ConvertCurve2dToBezier ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ConvertCurve2dToBezier(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_TypeOf(), true);
    return ret;
      }

}

}
