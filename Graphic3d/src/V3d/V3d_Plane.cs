/*
 * Wraps a native plane set by four coefficients, A to D. Constructors take zero to four of them
 * and leave the rest to native defaults. SetPlane replaces all four, and Plane reads them back.
 * Display shows the plane in a view, Erase and IsDisplayed control and report that display, and
 * ClipPlane hands out the related clip-plane object as a new owning wrapper.
 */
namespace V3d {
using System;

public class V3d_Plane : Standard.Standard_Transient {
  public V3d_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Overloads drop trailing coefficients one at a time, so only the leading ones can be given. For
  /// example, V3d_Plane(1, 0) sets A=1 and B=0 and leaves C and D to the native side.
  /// </summary>
  public V3d_Plane(double theA, double theB, double theC, double theD) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_0(theA, theB, theC, theD), true) {
  }

  public V3d_Plane(double theA, double theB, double theC) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_1(theA, theB, theC), true) {
  }

  public V3d_Plane(double theA, double theB) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_2(theA, theB), true) {
  }

  public V3d_Plane(double theA) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_3(theA), true) {
  }

  public V3d_Plane() : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_4(), true) {
  }

  public void SetPlane(double theA, double theB, double theC, double theD) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_SetPlane(swigCPtr, theA, theB, theC, theD);
  }

  /// <summary>
  /// The view is passed through the transient base pointer. This overload sets the drawing color;
  /// the one-argument overload leaves the color to the native default.
  /// </summary>
  public virtual void Display(V3d.V3d_View theView, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display(V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Erase(swigCPtr);
  }

  /// <summary>
  /// The four coefficients come back through the ref arguments and overwrite the caller's
  /// variables.
  /// </summary>
  public void Plane(ref double theA, ref double theB, ref double theC, ref double theD) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Plane(swigCPtr, ref theA, ref theB, ref theC, ref theD);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDisplayed() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_IsDisplayed(swigCPtr);
  }

  public Graphic3d.Graphic3d_ClipPlane ClipPlane() {
    return new Graphic3d.Graphic3d_ClipPlane(SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_ClipPlane(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_get_type_name();
  }

  public static V3d_Plane DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native cast fails, that is, when the handle is not a plane.
    V3d_Plane ret = (cPtr == IntPtr.Zero) ? null : new V3d_Plane(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_TypeOf(), true);
  }

}

}
