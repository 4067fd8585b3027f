namespace Aspect {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// A framework to define grids and associated tools.&lt;br&gt;
///         A Grid is a structure used to:
///         - compute coordinates when the user locates
///         the mouse cursor in the 3D view,
///         - draw a graphic support around the grid
///         points when the grid is active and,
///         optionally, frame the current plane on which
///         the pointer is, with a rectangle.&lt;br&gt;
///         The coordinates of grid points are given by the following formulas.
///         @code
///         X = Xorigin + Gp*Cos(XYangle) + Hp*Sin(XYangle)
///         Y = Yorigin + Hp*Cos(XYangle) + Gp*Sin(XYangle)
///         @endcode
///         where Xorigin and Yorigin are the coordinates of
///         the origin of the grid, Gp and Hp are variables
///         which represent multiples of a basic step. This
///         step is:
///         - GridStep on, or parallel to, the OX axis when XYangle = 0,
///         - GridStep on, or parallel to, the OY axis when XYangle = pi/2.&lt;br&gt;
///         The points drawn, in the mode asked for, are represented
///         as small crosses, and the grid can be displayed:
///         - in rectangular mode, when HexMode = false,
///         - or hexagonal mode, when HexMode = true. Its
///         main applications concern the grid framing,
///         the drawing on grid mode and the display of the parameters.
/// </summary>
public class Aspect_Grid : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native grid; when cMemoryOwn is true this wrapper is responsible for
  /// releasing it through the base class.
  /// </summary>
  public Aspect_Grid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Left empty so this type adds no cleanup of its own; release of the native object stays with the
/// base class.
/// </summary>
protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_get_type_name();
  }

  /// <summary>
  /// Modifies the x origin &lt;anOrigin&gt;.
  /// </summary>
  public void SetXOrigin(double anOrigin) {
    // Changes only the origin; the step, angle and draw mode are kept, and the result shows
    // through XOrigin.
    OCCwrapCSharpPINVOKE.Aspect_Grid_SetXOrigin(swigCPtr, anOrigin);
  }

  /// <summary>
  /// Modifies the y origin &lt;anOrigin&gt;.
  /// </summary>
  public void SetYOrigin(double anOrigin) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_SetYOrigin(swigCPtr, anOrigin);
  }

  /// <summary>
  /// Modifies the rotation angle &lt;anAngle&gt;.
  /// </summary>
  public void SetRotationAngle(double anAngle) {
    // Sets the angle outright, whereas Rotate adds to the current one. Two calls to
    // SetRotationAngle(a) leave the angle at a; two calls to Rotate(a) add 2a.
    OCCwrapCSharpPINVOKE.Aspect_Grid_SetRotationAngle(swigCPtr, anAngle);
  }

  /// <summary>
  /// Rotates the grid by the angle anAngle.
  /// </summary>
  public void Rotate(double anAngle) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Rotate(swigCPtr, anAngle);
  }

  /// <summary>
  /// Moves the origin by the given offsets. For example, origin (10, 5) translated by (2, -1) ends
  /// at (12, 4).
  /// </summary>
  public void Translate(double aDx, double aDy) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Translate(swigCPtr, aDx, aDy);
  }

  /// <summary>
  /// The first colour is for ordinary grid lines, the second for every tenth line. Both are passed
  /// as native pointers, and a native exception is raised here as a managed one.
  /// </summary>
  public virtual void SetColors(Quantity.Quantity_Color aColor, Quantity.Quantity_Color aTenthColor) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_SetColors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computes the grid point which is the nearest of the X and Y coordinates.
  /// </summary>
  public void Hit(double X, double Y, ref double gridX, ref double gridY) {
    // Non-virtual entry point; gridX and gridY receive the snapped point, and their incoming
    // values are passed through the ref parameters as well.
    OCCwrapCSharpPINVOKE.Aspect_Grid_Hit(swigCPtr, X, Y, ref gridX, ref gridY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computes in gridX and gridY the coordinates of the grid point
  /// which is the nearest of the X and Y coordinates.
  /// </summary>
  public virtual void Compute(double X, double Y, ref double gridX, ref double gridY) {
    // Virtual so that each kind of grid can apply its own snapping; Hit is the non-virtual call
    // with the same signature.
    OCCwrapCSharpPINVOKE.Aspect_Grid_Compute(swigCPtr, X, Y, ref gridX, ref gridY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Activate(swigCPtr);
  }

  public void Deactivate() {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Deactivate(swigCPtr);
  }

  /// <summary>
  /// Returns the X origin.
  /// </summary>
  public double XOrigin() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_XOrigin(swigCPtr);
  }

  /// <summary>
  /// Returns the Y origin.
  /// </summary>
  public double YOrigin() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_YOrigin(swigCPtr);
  }

  /// <summary>
  /// Returns the rotation angle (xyAngle).
  /// </summary>
  public double RotationAngle() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_RotationAngle(swigCPtr);
  }

  public bool IsActive() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_IsActive(swigCPtr);
  }

  /// <summary>
  /// The two ref colours are filled by native code through their pointers, not replaced. So both
  /// must be existing, constructed instances before the call.
  /// </summary>
  public void Colors(ref Quantity.Quantity_Color aColor, ref Quantity.Quantity_Color aTenthColor) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Colors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDrawMode(Aspect_GridDrawMode aDrawMode) {
    // The enum travels as its integer value, so its members must stay numerically in step with the
    // native draw-mode enumeration.
    OCCwrapCSharpPINVOKE.Aspect_Grid_SetDrawMode(swigCPtr, (int)aDrawMode);
  }

  public Aspect_GridDrawMode DrawMode() {
    // The native integer is cast back without a range check, so a native value with no matching
    // member still produces an enum value.
    return (Aspect_GridDrawMode)OCCwrapCSharpPINVOKE.Aspect_Grid_DrawMode(swigCPtr);
  }

  public virtual void Display() {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Display(swigCPtr);
  }

  public virtual void Erase() {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Erase(swigCPtr);
  }

  public virtual bool IsDisplayed() {
    return OCCwrapCSharpPINVOKE.Aspect_Grid_IsDisplayed(swigCPtr);
  }

  public virtual void Init() {
    OCCwrapCSharpPINVOKE.Aspect_Grid_Init(swigCPtr);
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth bounds how deeply nested objects are written to the stream. The overload without it
    // leaves the choice to native code.
    OCCwrapCSharpPINVOKE.Aspect_Grid_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Aspect_Grid_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static Aspect_Grid DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Aspect_Grid_DownCast(Standard.Standard_Transient.getCPtr(T));
    Aspect_Grid ret = (cPtr == global::System.IntPtr.Zero) ? null : new Aspect_Grid(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // A new owning wrapper is made on every call, so two results are not the same managed object.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Aspect_Grid_TypeOf(), true);
  }
}
}
