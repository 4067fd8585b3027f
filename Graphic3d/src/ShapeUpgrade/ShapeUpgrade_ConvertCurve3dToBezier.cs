/*
 * Wraps a native converter that turns 3D curves into Bezier form, extending the
 * ShapeUpgrade_SplitCurve3d wrapper. There are three boolean switches, for lines, circles and
 * conics. Each is stored on the native object by its setter and read back by the matching getter;
 * nothing is cached in C#, so a getter reflects the current native state. SplitParams exposes the
 * parameter sequence through a new owning wrapper.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ConvertCurve3dToBezier : ShapeUpgrade_SplitCurve3d {
  public ShapeUpgrade_ConvertCurve3dToBezier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_ConvertCurve3dToBezier() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve3dToBezier(), true) {
    }

      public void SetLineMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(swigCPtr, mode);
      }

      public bool GetLineMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(swigCPtr);
    return ret;
      }

      public void SetCircleMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(swigCPtr, mode);
      }

      public bool GetCircleMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(swigCPtr);
    return ret;
      }

      public void SetConicMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(swigCPtr, mode);
      }

      public bool GetConicMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(swigCPtr);
    return ret;
      }

      /// <summary>
      /// A new wrapper is made on every call with ownership set, and a zero pointer is wrapped
      /// rather than turned into null.
      /// </summary>
      public TColStd.TColStd_HSequenceOfReal SplitParams() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(swigCPtr), true);
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_get_type_name();
    return ret;
      }

      /// <summary>
      /// Returns a new owning wrapper when the native cast succeeds and null when it yields a zero
      /// pointer. A pending native exception is thrown only after that wrapper has been built.
      /// </summary>
      public static ShapeUpgrade_ConvertCurve3dToBezier DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ConvertCurve3dToBezier ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ConvertCurve3dToBezier(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_TypeOf(), true);
    return ret;
      }

}

}
