/*
 * Wraps a native interactive object that presents a topological shape, adding shape-specific
 * settings on top of AIS_InteractiveObject. The constructors hand the native pointer and ownership
 * flag to the base class, which holds the swigCPtr used by the methods here. Getters such as
 * Shape, BoundingBox and the texture UV accessors wrap each returned native value in a new owning
 * managed object. Most setters pass the argument's handle and rethrow any pending native
 * exception. Static members map selection modes, compute an HLR presentation, cast a transient
 * handle and report type information without needing an instance.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Shape : AIS_InteractiveObject {
  public AIS_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing at this base-class hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private and not called within this class. It only forwards to the base check.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_Shape_get_type_name();
  }

  /// <summary>
  /// Creates a native shape presentation for shap and owns it. A null shap is passed as a zero
  /// handle.
  /// </summary>
  public AIS_Shape(TopoDS.TopoDS_Shape shap): this(OCCwrapCSharpPINVOKE.new_AIS_Shape(TopoDS.TopoDS_Shape.getCPtr(shap)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning TopoDS_Shape wrapper, so comparing two results by reference
  /// does not show whether they hold the same shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_Shape_Shape(swigCPtr), true);
  }

  public void SetShape(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.AIS_Shape_Set(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless overload returns a bool from the native side, while the overload taking a
  /// value returns nothing. The same split applies to SetOwnDeviationAngle.
  /// </summary>
  public bool SetOwnDeviationCoefficient() {
    return OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_0(swigCPtr);
  }

  public bool SetOwnDeviationAngle() {
    return OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_0(swigCPtr);
  }

  public void SetOwnDeviationCoefficient(double aCoefficient) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetAngleAndDeviation(double anAngle) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetAngleAndDeviation(swigCPtr, anAngle);
  }

  public double UserAngle() {
    return OCCwrapCSharpPINVOKE.AIS_Shape_UserAngle(swigCPtr);
  }

  public void SetOwnDeviationAngle(double anAngle) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  /// <summary>
  /// Both values are passed by reference so the native side can write into them. The bool comes
  /// from the same call, and any pending native exception is rethrown before it is returned.
  /// </summary>
  public bool OwnDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Shape_OwnDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Shape_OwnDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, and TypeOfHLR casts the returned int back, so both
  /// directions rely on the same numbering.
  /// </summary>
  public void SetTypeOfHLR(Prs3d.Prs3d_TypeOfHLR theTypeOfHLR) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTypeOfHLR(swigCPtr, (int)theTypeOfHLR);
  }

  public Prs3d.Prs3d_TypeOfHLR TypeOfHLR() {
    return (Prs3d.Prs3d_TypeOfHLR)OCCwrapCSharpPINVOKE.AIS_Shape_TypeOfHLR(swigCPtr);
  }

  /// <summary>
  /// Both overloads override the base versions, so calls made through an AIS_InteractiveObject
  /// reference also reach the shape-specific native functions.
  /// </summary>
  public override void SetTransparency(double aValue) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  public override void SetTransparency() {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTransparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning Bnd_Box wrapper. The override below instead passes the caller's box
  /// handle to the native side and leaves the ref variable pointing at the same wrapper.
  /// </summary>
  public virtual Bnd.Bnd_Box BoundingBox() {
    return new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.AIS_Shape_BoundingBox__SWIG_0(swigCPtr), true);
  }

  public override void BoundingBox(ref Bnd.Bnd_Box theBndBox) {
    OCCwrapCSharpPINVOKE.AIS_Shape_BoundingBox__SWIG_1_0(swigCPtr, Bnd.Bnd_Box.getCPtr(theBndBox));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed. The mode is passed as an int and the result is cast to the
  /// enum, while SelectionMode below converts from the enum to an int.
  /// </summary>
  public static TopAbs.TopAbs_ShapeEnum SelectionType(int theSelMode) {
    return (TopAbs.TopAbs_ShapeEnum)OCCwrapCSharpPINVOKE.AIS_Shape_SelectionType(theSelMode);
  }

  public static int SelectionMode(TopAbs.TopAbs_ShapeEnum theShapeType) {
    return OCCwrapCSharpPINVOKE.AIS_Shape_SelectionMode((int)theShapeType);
  }

  /// <summary>
  /// Each texture UV getter returns a new owning gp_Pnt2d wrapper, and each setter passes the
  /// point's handle to the native side.
  /// </summary>
  public gp.gp_Pnt2d TextureRepeatUV() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.AIS_Shape_TextureRepeatUV(swigCPtr), true);
  }

  public void SetTextureRepeatUV(gp.gp_Pnt2d theRepeatUV) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureRepeatUV(swigCPtr, gp.gp_Pnt2d.getCPtr(theRepeatUV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d TextureOriginUV() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.AIS_Shape_TextureOriginUV(swigCPtr), true);
  }

  public void SetTextureOriginUV(gp.gp_Pnt2d theOriginUV) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureOriginUV(swigCPtr, gp.gp_Pnt2d.getCPtr(theOriginUV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d TextureScaleUV() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.AIS_Shape_TextureScaleUV(swigCPtr), true);
  }

  public void SetTextureScaleUV(gp.gp_Pnt2d theScaleUV) {
    OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureScaleUV(swigCPtr, gp.gp_Pnt2d.getCPtr(theScaleUV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The camera, structure and drawer go through the Standard_Transient handle accessor,
  /// and the shape through its own, so a null for any of them is passed as a zero handle.
  /// </summary>
  public static void computeHlrPresentation(Graphic3d.Graphic3d_Camera theProjector, Graphic3d.Graphic3d_Structure thePrs, TopoDS.TopoDS_Shape theShape, Prs3d.Prs3d_Drawer theDrawer) {
    OCCwrapCSharpPINVOKE.AIS_Shape_computeHlrPresentation(Standard.Standard_Transient.getCPtr(theProjector), Standard.Standard_Transient.getCPtr(thePrs), TopoDS.TopoDS_Shape.getCPtr(theShape), Standard.Standard_Transient.getCPtr(theDrawer));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the one without theDepth forward to separate native functions.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.AIS_Shape_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.AIS_Shape_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static AIS_Shape DownCast(Standard.Standard_Transient T) {
    // The pending-exception check runs only after the wrapper is built, so if a native error is
    // pending, that wrapper is dropped and the exception propagates. A successful result owns its
    // pointer.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Shape_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Shape ret = (cPtr == IntPtr.Zero) ? null : new AIS_Shape(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf with new, so AIS_Shape.TypeOf calls the shape-specific native function.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Shape_TypeOf(), true);
  }

}

}
