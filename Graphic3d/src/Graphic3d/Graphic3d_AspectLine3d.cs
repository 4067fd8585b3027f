namespace Graphic3d {

/// <summary>
/// Describes line drawing aspect.
/// </summary>
public class Graphic3d_AspectLine3d : Graphic3d_Aspects {
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_AspectLine3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Nothing to release beyond the base wrapper, so the body is empty.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Checks that the native object is a transient so handle semantics hold.
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // Taken from the native class so it matches the kernel's type registry.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_get_type_name();
  }
/// <summary>
/// Constructs the default line aspect:
/// * line style = [Aspect_TOL_SOLID]
/// * line width = [1.0]
/// * color = [Quantity_NOC_YELLOW]
/// </summary>
  public Graphic3d_AspectLine3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectLine3d__SWIG_0(), true) {
  }

/// <summary>
/// Constructs line aspect.
/// </summary>
  public Graphic3d_AspectLine3d(Quantity.Quantity_Color theColor, Aspect.Aspect_TypeOfLine theType, double theWidth) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectLine3d__SWIG_1(Quantity.Quantity_Color.getCPtr(theColor), (int)theType, theWidth), true) {
    // A null colour argument reaches the native side as a null pointer and comes back here as a
    // managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return current line type
/// </summary>
  public Aspect.Aspect_TypeOfLine Type() {
    // The native int is cast straight to the enum, so values outside it are passed through
    // unchecked.
    return (Aspect.Aspect_TypeOfLine)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_Type(swigCPtr);
  }

/// <summary>
/// Setting border line style.
/// Choose from the following predifined line styles:
/// * [Aspect_TOL_SOLID]
/// * [Aspect_TOL_DASH]
/// * [Aspect_TOL_DOT]
/// * [Aspect_TOL_DOTDASH]
/// </summary>
  public void SetType(Aspect.Aspect_TypeOfLine theType) {
    // The enum goes across as its underlying int, so its values must match the native enumeration.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetType(swigCPtr, (int)theType);
  }

/// <summary>
/// @return current line width
/// </summary>
  public float Width() {
    // Stored as float, so a width set through the double overload is read back at single
    // precision.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_Width(swigCPtr);
  }

/// <summary>
/// Sets new width.
/// </summary>
  public void SetWidth(double theWidth) {
    // Narrowed to float on the native side; setting 1.1 reads back about 1.10000002.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetWidth__SWIG_0(swigCPtr, theWidth);
  }

/// <summary>
/// Sets new width.
/// </summary>
  public void SetWidth(float theWidth) {
    // Same as the double overload without the narrowing step.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetWidth__SWIG_1(swigCPtr, theWidth);
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_AspectLine3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectLine3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectLine3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns an owned descriptor that the caller must dispose.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_TypeOf(), true);
  }

}

}
