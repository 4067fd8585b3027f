namespace Graphic3d {

/// <summary>
/// Defines marker graphic attributes.
/// </summary>
public class Graphic3d_AspectMarker3d : Graphic3d_Aspects {
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_AspectMarker3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Holds nothing extra to release, so the override is empty.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Confirms the native object is a transient before handle-style use.
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // Comes from the native class, so it matches the kernel's type name.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_get_type_name();
  }
/// <summary>
/// Empty constructor.
/// </summary>
  public Graphic3d_AspectMarker3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_0(), true) {
  }

/// <summary>
/// Constructor with simple marker type.
/// </summary>
  public Graphic3d_AspectMarker3d(Aspect.Aspect_TypeOfMarker theType, Quantity.Quantity_Color theColor, double theScale) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_1((int)theType, Quantity.Quantity_Color.getCPtr(theColor), theScale), true) {
    // Colour is passed by pointer; a null colour is reported through the pending-exception check.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor with image marker bitmap.
/// </summary>
  public Graphic3d_AspectMarker3d(Quantity.Quantity_Color theColor, int theWidth, int theHeight, TColStd.TColStd_HArray1OfByte theTextureBitmap) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_2(Quantity.Quantity_Color.getCPtr(theColor), theWidth, theHeight, Standard.Standard_Transient.getCPtr(theTextureBitmap)), true) {
    // The bitmap handle goes across as a transient pointer; its size should match the given width
    // and height.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor with image marker bitmap.
/// </summary>
  public Graphic3d_AspectMarker3d(Image.Image_PixMap theTextureImage) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_3(Standard.Standard_Transient.getCPtr(theTextureImage)), true) {
    // A null image is reported through the pending-exception check rather than at the call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return marker scale
/// </summary>
  public float Scale() {
    // Stored as float, so a scale set as double is read back narrowed.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_Scale(swigCPtr);
  }

/// <summary>
/// Sets new scale.
/// </summary>
  public new void SetScale(float theScale) {
    // Declared new, so a call through a base-typed reference runs the base SetScale instead.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetScale__SWIG_0(swigCPtr, theScale);
  }

/// <summary>
/// Sets new scale.
/// </summary>
  public new void SetScale(double theScale) {
    // Narrowed to float natively; also hides the base method, so calls depend on the static type.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetScale__SWIG_1(swigCPtr, theScale);
  }

/// <summary>
/// Returns the type of predefined marker used.
/// </summary>
  public Aspect.Aspect_TypeOfMarker Type() {
    // The native int is cast to the enum without a range check.
    return (Aspect.Aspect_TypeOfMarker)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_Type(swigCPtr);
  }

/// <summary>
/// Set the type of predefined marker used.
/// </summary>
  public void SetType(Aspect.Aspect_TypeOfMarker theType) {
    // The enum goes across as its int value and must match the native ordering.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetType(swigCPtr, (int)theType);
  }

/// <summary>
/// Return texture size.
/// @param theWidth  image marker width
/// @param theHeight image marker height
/// </summary>
  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    // Both ref arguments are written by the native call and are valid only if no exception
    // follows.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return marker image for C API
/// </summary>
  public Graphic3d_MarkerImage GetMarkerImage() {
    // Owns the returned handle, so disposing it drops this reference to the marker image.
    return new Graphic3d_MarkerImage(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_GetMarkerImage(swigCPtr), true);
  }

/// <summary>
/// Set marker image content.
/// </summary>
  public void SetBitMap(int theWidth, int theHeight, TColStd.TColStd_HArray1OfByte theTexture) {
    // The dimensions describe the byte array's layout; the array handle is shared with the kernel,
    // not copied here.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetBitMap(swigCPtr, theWidth, theHeight, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_AspectMarker3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectMarker3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectMarker3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns an owned descriptor that the caller must dispose.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_TypeOf(), true);
  }

}

}
