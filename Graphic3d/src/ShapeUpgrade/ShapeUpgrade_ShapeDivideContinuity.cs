/*
 * Adds continuity settings to the shape-division wrapper: a 3D tolerance, a 2D tolerance, and
 * boundary, pcurve and surface criteria. Each criterion setter comes in two forms, one sending a
 * GeomAbs_Shape value as an int and one calling a separate native entry point with no argument.
 * The derived pointer serves these setters, the base holds the upcast pointer for Perform and
 * Result, and Dispose deletes the derived object when it is owned before chaining to the base.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivideContinuity : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Derived pointer for the continuity setters; the base keeps the upcast one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the original is kept here, so both views refer to the
  /// same native object.
  /// </summary>
  public ShapeUpgrade_ShapeDivideContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public ShapeUpgrade_ShapeDivideContinuity(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideContinuity obj) {
    // Gives the derived pointer, or a zero handle for a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideContinuity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideContinuity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Since swigCMemOwn was cleared above, the base call only clears the upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned divider with no shape; Init from the base supplies one.
  /// </summary>
  public ShapeUpgrade_ShapeDivideContinuity() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivideContinuity(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    // Sets the 3D tolerance; SetTolerance2d below sets the 2D one through its own entry point.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance(swigCPtr, Tol);
  }

  public void SetTolerance2d(double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance2d(swigCPtr, Tol);
  }

  public void SetBoundaryCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    // The enum goes across as an int, so its numbering must match the native one.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_0(swigCPtr, (int)Criterion);
  }

  public void SetBoundaryCriterion() {
    // Calls the native overload that takes no criterion, rather than passing a C# default.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_1(swigCPtr);
  }

  public void SetPCurveCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    // Same int conversion as SetBoundaryCriterion, applied to the pcurve criterion.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_0(swigCPtr, (int)Criterion);
  }

  public void SetPCurveCriterion() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_1(swigCPtr);
  }

  public void SetSurfaceCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    // Sets the surface criterion; the parameterless overload below uses a separate native entry
    // point.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_0(swigCPtr, (int)Criterion);
  }

  public void SetSurfaceCriterion() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_1(swigCPtr);
  }

}

}
