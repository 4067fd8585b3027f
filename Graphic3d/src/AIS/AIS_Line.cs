/*
 * Wraps a native line display object, built either from a line or from a start and end point, and
 * lets callers read or replace that geometry. Each constructor first creates the native object and
 * then rethrows any exception the native call left pending. SetLine, SetPoints and Points follow
 * the same call-then-check pattern. Line returns a new owning wrapper, and DownCast returns null
 * when the object is not a line.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Line : AIS_InteractiveObject {
  public AIS_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_Line_get_type_name();
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so the native line object belongs to
  /// this wrapper. The pending check runs only once the base wrapper exists.
  /// </summary>
  public AIS_Line(Geom.Geom_Line aLine) : this(OCCwrapCSharpPINVOKE.new_AIS_Line__SWIG_0(Standard.Standard_Transient.getCPtr(aLine)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Line(Geom.Geom_Point aStartPoint, Geom.Geom_Point aEndPoint) : this(OCCwrapCSharpPINVOKE.new_AIS_Line__SWIG_1(Standard.Standard_Transient.getCPtr(aStartPoint), Standard.Standard_Transient.getCPtr(aEndPoint)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Line Line() {
    // No zero-pointer check here; the result is always wrapped as an owning Geom_Line.
    return new Geom.Geom_Line(OCCwrapCSharpPINVOKE.AIS_Line_Line(swigCPtr), true);
  }

  public void Points(Geom.Geom_Point thePStart, Geom.Geom_Point thePEnd) {
    // Returns nothing to managed code; the two point handles are the only values exchanged with
    // the native call.
    OCCwrapCSharpPINVOKE.AIS_Line_Points(swigCPtr, Standard.Standard_Transient.getCPtr(thePStart), Standard.Standard_Transient.getCPtr(thePEnd));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLine(Geom.Geom_Line theLine) {
    OCCwrapCSharpPINVOKE.AIS_Line_SetLine(swigCPtr, Standard.Standard_Transient.getCPtr(theLine));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(Geom.Geom_Point thePStart, Geom.Geom_Point thePEnd) {
    OCCwrapCSharpPINVOKE.AIS_Line_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(thePStart), Standard.Standard_Transient.getCPtr(thePEnd));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AIS_Line DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Non-null results are owning wrappers, as in the base DownCast.
    AIS_Line ret = (cPtr == IntPtr.Zero) ? null : new AIS_Line(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf so the static call returns the line type's descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Line_TypeOf(), true);
  }

}

}
