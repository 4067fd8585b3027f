/*
 * Wraps a native ShapeUpgrade_ClosedFaceDivide in a C# handle that extends ShapeUpgrade_FaceDivide
 * with a stored split-point count. A face can be given at construction, and any pending native
 * exception is rethrown before that constructor returns. The count is written by SetNbSplitPoints
 * and read back by GetNbSplitPoints on the same native object, with no copy kept in C#.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ClosedFaceDivide : ShapeUpgrade_FaceDivide {
  public ShapeUpgrade_ClosedFaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_ClosedFaceDivide() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_0(), true) {
    }

    public ShapeUpgrade_ClosedFaceDivide(TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

      /// <summary>
      /// The value goes straight to the native object with no range check on the C# side, so what
      /// zero or negative counts do is decided entirely by the native code.
      /// </summary>
      public void SetNbSplitPoints(int num) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints(swigCPtr, num);
      }

      public int GetNbSplitPoints() {
    int ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints(swigCPtr);
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_get_type_name();
    return ret;
      }

      public static ShapeUpgrade_ClosedFaceDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ClosedFaceDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ClosedFaceDivide(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_TypeOf(), true);
    return ret;
      }

}

}
