/*
 * Extends the line style with one extra integer, which SetNumber writes into the native object and
 * Number reads back. All other behaviour is inherited. An instance is either built by the
 * four-argument constructor, which creates a new native object, or comes from DownCast, which
 * wraps an existing native pointer when its runtime type matches.
 */
using System;
using SWIG;
using Quantity;
using Aspect;
using Standard;

namespace Prs3d {
  public class Prs3d_IsoAspect : Prs3d_LineAspect {
    public Prs3d_IsoAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_get_type_name();
    }

    /// <summary>
    /// The colour is passed as a native handle and the line type as its integer value. The new
    /// wrapper is marked as owning the native object.
    /// </summary>
    public Prs3d_IsoAspect(Quantity_Color theColor, Aspect_TypeOfLine theType, double theWidth, int theNumber) : this(OCCwrapCSharpPINVOKE.new_Prs3d_IsoAspect(Quantity_Color.getCPtr(theColor), (int)theType, theWidth, theNumber), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetNumber(int theNumber) {
      OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_SetNumber(swigCPtr, theNumber);
    }

    public int Number() {
      return OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_Number(swigCPtr);
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static new Prs3d_IsoAspect DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer is the failed-cast case and gives null. Any other pointer is wrapped as
      // owning.
      Prs3d_IsoAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_IsoAspect(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_TypeOf(), true);
    }

  }

}
