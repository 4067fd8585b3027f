/*
 * Wraps a native tool, derived from ShapeFix_Root, that repairs small faces in a shape. A caller
 * loads a shape with Init and then runs Perform or the case-specific steps for spot, strip, split
 * and pin faces. Shape and FixShape hand back the result. Each step that returns a shape builds a
 * new managed wrapper that owns the returned pointer. Steps that take faces or edges by ref pass
 * their native pointers, so native changes reach the caller's objects.
 */
namespace ShapeFix {
/**
\brief  Fixes the small faces in a shape. A small face is a face with a small area
  ,maybe
  this is face with small dimensions (in 2d). The tool reorders
  non-manifold topology in following cases: spot , strip and spliting. In
  other cases (small 'ear' faces) the tool either removes faces or
  reduces
  dimension of 2d to decrease size of face.

*/
public class ShapeFix_FixSmallFace : ShapeFix_Root {
  /// <summary>
  /// The pointer and the ownership flag are held by ShapeFix_Root, which also handles disposal.
  /// </summary>
  public ShapeFix_FixSmallFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so disposal of this type relies on the base alone.
  /// </summary>
  protected override void disposeUnused() {
  }

  // Ensure that members of included transient classes are referenced
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates and owns a new native object. Init must load a shape before the fix steps have
  /// anything to work on.
  /// </summary>
  public ShapeFix_FixSmallFace() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FixSmallFace(), true) {
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    // A native error raised while loading the shape is rethrown here as a managed exception.
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Shape FixSpotFace() {
    // Each call returns a new owning wrapper; no pending-exception check follows this call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixSpotFace(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The ref face is passed by its pointer, and the managed reference is never reassigned. tol is
  /// forwarded unchanged.
  /// </summary>
  public bool ReplaceVerticesInCaseOfSpot(ref TopoDS.TopoDS_Face F, double tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Replace step, the face here is passed without ref, though still by pointer.
  /// </summary>
  public bool RemoveFacesInCaseOfSpot(TopoDS.TopoDS_Face F) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// wasdone is passed by value, so the caller's variable is not updated by this call.
  /// </summary>
  public TopoDS.TopoDS_Shape FixStripFace(bool wasdone) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_0(swigCPtr, wasdone), true);
    return ret;
  }

  /// <summary>
  /// The overload without wasdone calls a separate native entry and leaves that value to native
  /// code.
  /// </summary>
  public TopoDS.TopoDS_Shape FixStripFace() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All three ref arguments cross as pointers, so the face and both edges can be changed natively
  /// while the references stay the same.
  /// </summary>
  public bool ReplaceInCaseOfStrip(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, double tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ReplaceInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfStrip(TopoDS.TopoDS_Face F) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ComputeSharedEdgeForStripFace(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Face F1, double tol) {
    // Forwards two faces, two edges and a tolerance. It returns the edge as a new owning wrapper
    // after the exception check.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Face.getCPtr(F1), tol), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FixSplitFace(TopoDS.TopoDS_Shape S) {
    // Works on the shape argument rather than the one loaded by Init, and returns a new owning
    // wrapper.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixSplitFace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitOneFace(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Compound theSplittedFaces) {
    // The split pieces are written into theSplittedFaces through its pointer; the bool comes back
    // only if no native exception is pending.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_SplitOneFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Compound.getCPtr(theSplittedFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face FixFace(TopoDS.TopoDS_Face F) {
    // Returns the repaired face as a separate owning wrapper, leaving the argument's managed
    // reference untouched.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FixShape() {
    // FixShape and Shape both build a new owning wrapper on each call, so repeated calls give
    // distinct objects.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixShape(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Shape(swigCPtr), true);
    return ret;
  }

  public bool FixPinFace(ref TopoDS.TopoDS_Face F) {
    // The face crosses by pointer, so a native change is visible through F. The ref itself is not
    // reassigned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixPinFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_get_type_name();
    return ret;
  }

  public static ShapeFix_FixSmallFace DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper built for a successful cast owns its pointer, as with the constructors.
    ShapeFix_FixSmallFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeFix_FixSmallFace(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_TypeOf(), true);
    return ret;
  }
}

}
