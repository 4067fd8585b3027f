/*
 * Wraps a native tessellated item in a managed class based on the geometric representation item
 * wrapper. An instance comes from a new native object, from an existing pointer, or from DownCast
 * of a transient handle.
 */
using System;
using SWIG;

namespace StepVisual {
  public class StepVisual_TessellatedItem : StepGeom.StepGeom_GeometricRepresentationItem {
    public StepVisual_TessellatedItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }


    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepVisual_TessellatedItem() : this(OCCwrapCSharpPINVOKE.new_StepVisual_TessellatedItem(), true) {
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.StepVisual_TessellatedItem_get_type_name();
    }

    public new static StepVisual_TessellatedItem DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.StepVisual_TessellatedItem_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer means the native cast failed, so null is returned; any other result is
      // wrapped as owned.
      StepVisual_TessellatedItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepVisual_TessellatedItem(cPtr, true);
      // Rethrows a native error raised during the cast as a managed exception before returning.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepVisual_TessellatedItem_TypeOf(), true);
    }

  }
}
