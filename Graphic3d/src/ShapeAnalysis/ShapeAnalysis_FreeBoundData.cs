/*
 * Wraps a native free-boundary record: a wire, the scalar values read and written through Area,
 * Perimeter, Ratio and Width, and a collection of notch wires, each sent with a width. Every
 * setter and getter forwards directly to a native entry point through the pointer held by the
 * Standard_Transient base, so all values live on the native side and C# keeps no copy. Instances
 * come from the two public constructors, from DownCast, and from
 * ShapeAnalysis_FreeBoundsProperties.ClosedFreeBound and OpenFreeBound, which wrap returned
 * pointers as owned.
 */
namespace ShapeAnalysis {
  using System;
  using SWIG;
  
public class ShapeAnalysis_FreeBoundData : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is passed unchanged to the Standard_Transient
  /// base constructor, and every wrapper this file builds passes true.
  /// </summary>
  public ShapeAnalysis_FreeBoundData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// Empty override, so this class adds no release step beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
  checkTransientInheritance();
}
/// <summary>
/// Creates an empty native record, and this wrapper owns it.
/// </summary>
public ShapeAnalysis_FreeBoundData() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_0(), true) {
}

  /// <summary>
  /// The wire crosses as a native pointer; an exception raised natively is held by the interop
  /// layer and rethrown here once construction returns.
  /// </summary>
  public ShapeAnalysis_FreeBoundData(TopoDS.TopoDS_Wire freebound) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(freebound)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Clear(swigCPtr);
  }

  public void SetFreeBound(TopoDS.TopoDS_Wire freebound) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetFreeBound(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double goes straight across, and no pending-exception check follows, as with the other
  /// scalar setters and every getter in this class.
  /// </summary>
  public void SetArea(double area) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetArea(swigCPtr, area);
  }

  public void SetPerimeter(double perimeter) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetPerimeter(swigCPtr, perimeter);
  }

  public void SetRatio(double ratio) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetRatio(swigCPtr, ratio);
  }

  public void SetWidth(double width) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetWidth(swigCPtr, width);
  }

  /// <summary>
  /// The notch wire and its width are sent in one native call; a native failure is rethrown after
  /// it.
  /// </summary>
  public void AddNotch(TopoDS.TopoDS_Wire notch, double width) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_AddNotch(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(notch), width);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning TopoDS_Wire, so repeated calls give
  /// separate wrappers, each to be disposed on its own.
  /// </summary>
  public TopoDS.TopoDS_Wire FreeBound() {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_FreeBound(swigCPtr), true);
  }

  public double Area() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Area(swigCPtr);
  }

  public double Perimeter() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Perimeter(swigCPtr);
  }

  public double Ratio() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Ratio(swigCPtr);
  }

  public double Width() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Width(swigCPtr);
  }

  public int NbNotches() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NbNotches(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native sequence pointer on every call.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape Notches() {
    return new TopTools.TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notches(swigCPtr), true);
  }

  /// <summary>
  /// index is forwarded without a range check in C#, so the valid range and the result outside it
  /// are set natively.
  /// </summary>
  public TopoDS.TopoDS_Wire Notch(int index) {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notch(swigCPtr, index), true);
  }

  public double NotchWidth(int index) {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// Looks a notch up by wire instead of by position; a native error is rethrown before ret is
  /// returned.
  /// </summary>
  public double NotchWidth(TopoDS.TopoDS_Wire notch) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(notch));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeAnalysis_FreeBoundData DownCast(Standard.Standard_Transient T) {
    // The native cast reports failure as IntPtr.Zero.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as an owning instance through the (IntPtr, bool) constructor.
    ShapeAnalysis_FreeBoundData ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeAnalysis_FreeBoundData(cPtr, true);
    // The pending check runs after the wrapper is built, so a native error is thrown even when a
    // non-null result was already wrapped.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Standard_Type wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_TypeOf(), true);
  }

}

}
