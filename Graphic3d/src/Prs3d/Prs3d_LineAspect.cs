/*
 * Wraps a native line style made of a colour, a line type and a width. It can be built from those
 * three values or from an existing Graphic3d_AspectLine3d. Setters forward each value to the
 * native object, Aspect and SetAspect read or replace the whole underlying line aspect, and
 * DumpJson writes the state to a native output stream. Calls that pass object arguments check for
 * a pending native exception afterwards; the plain value setters and Aspect do not.
 */
using System;
using SWIG;
using Quantity;
using Aspect;
using Graphic3d;
using Standard;

namespace Prs3d {
  public class Prs3d_LineAspect : Prs3d_BasicAspect {
    public Prs3d_LineAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_LineAspect_get_type_name();
    }

    /// <summary>
    /// The line type crosses to native code as its integer value. A pending native exception raised
    /// during construction is rethrown after the wrapper has already been created.
    /// </summary>
    public Prs3d_LineAspect(Quantity_Color theColor, Aspect_TypeOfLine theType, double theWidth) : this(OCCwrapCSharpPINVOKE.new_Prs3d_LineAspect__SWIG_0(Quantity_Color.getCPtr(theColor), (int)theType, theWidth), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_LineAspect(Graphic3d_AspectLine3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_LineAspect__SWIG_1(Standard_Transient.getCPtr(theAspect)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity_Color theColor) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetColor(swigCPtr, Quantity_Color.getCPtr(theColor));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTypeOfLine(Aspect_TypeOfLine theType) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetTypeOfLine(swigCPtr, (int)theType);
    }

    public void SetWidth(double theWidth) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetWidth(swigCPtr, theWidth);
    }

    /// <summary>
    /// Each call builds a new managed wrapper marked as owning, so two calls give two distinct
    /// wrapper objects.
    /// </summary>
    public Graphic3d_AspectLine3d Aspect() {
      return new Graphic3d_AspectLine3d(OCCwrapCSharpPINVOKE.Prs3d_LineAspect_Aspect(swigCPtr), true);
    }

    public void SetAspect(Graphic3d_AspectLine3d theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theDepth is passed through unchanged. The one-argument overload below calls a separate
    /// native entry point instead of supplying a default depth here.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static new Prs3d_LineAspect DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast yields null. Any other pointer is wrapped as owning,
      // and a pending native exception is raised only after that wrap.
      Prs3d_LineAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_LineAspect(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_LineAspect_TypeOf(), true);
    }

  }

}
