namespace Graphic3d {

/// <summary>
/// Class defines aspect of area fill.
/// Now only color fill is supported. As soon as more bitmaps
/// (filling patterns) are provided this class will be corrected
/// accordingly. So, be ready.
/// </summary>
public class Graphic3d_AspectFillArea3d : Graphic3d_Aspects {
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_AspectFillArea3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty, since this type holds no resources beyond those the base wrapper frees.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Confirms the native object derives from the transient base before it is treated as a handle.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // Queried from the kernel so the name agrees with its runtime type information.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_get_type_name();
  }
/// <summary>
/// Creates new area fill aspect instance using default parameters.
/// Default values currently assigned is:
/// * interior type - [Aspect_IS_SOLID]
/// * interior color - [Quantity_NOC_YELLOW]
/// * edge visibility - [False]
/// * edge color - [Quantity_NOC_YELLOW]
/// * edge line type - [Aspect_ML_SOLID]
/// * edge line width - [1.0]
/// * front material - [Graphic3d_NOM_BRASS]
/// * back material - [Graphic3d_NOM_BRASS]
/// * distinguish - [False]
/// </summary>
  public Graphic3d_AspectFillArea3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_0(), true) {
  }

/// <summary>
/// Creates new area fill aspect instance with explicit parameters.
/// </summary>
  public Graphic3d_AspectFillArea3d(Aspect.Aspect_InteriorStyle theInterior, Quantity.Quantity_Color theInteriorColor, Quantity.Quantity_Color theEdgeColor, Aspect.Aspect_TypeOfLine theEdgeLineType, double theEdgeWidth, Graphic3d_MaterialAspect theFrontMaterial, Graphic3d_MaterialAspect theBackMaterial) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_1((int)theInterior, Quantity.Quantity_Color.getCPtr(theInteriorColor), Quantity.Quantity_Color.getCPtr(theEdgeColor), (int)theEdgeLineType, theEdgeWidth, Graphic3d_MaterialAspect.getCPtr(theFrontMaterial), Graphic3d_MaterialAspect.getCPtr(theBackMaterial)), true) {
    // Colours and materials go across as pointers; a null argument surfaces here as a managed
    // exception from the pending-exception check.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return true if face edges drawing is enabled (@sa ShadingModel())
/// </summary>
  [global::System.Obsolete("Deprecated method, ToDrawEdges() should be used instead")]
  public bool Edge() {
    // Kept for older callers and reads the same state ToDrawEdges() exposes.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_Edge(swigCPtr);
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_AspectFillArea3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectFillArea3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectFillArea3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Each call returns a new owned descriptor that must be disposed separately.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_TypeOf(), true);
  }

}

}
