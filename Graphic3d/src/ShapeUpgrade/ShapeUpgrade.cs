/*
 * Wraps native shape-upgrade objects for curve splitting, surface splitting, tolerance settings
 * and merging of same-domain shapes. Each C# class holds a native handle in swigCPtr and forwards
 * every call through SWIG.OCCwrapCSharpPINVOKE. The class tree mirrors the native one: the 3D
 * curve splitter derives from a base splitter, and the continuity splitter extends it. Three
 * surface splitters extend ShapeUpgrade_SplitSurface, so virtual Compute calls reach the derived
 * native entry points where they are overridden. Arguments that are other wrappers go over as raw
 * handles via getCPtr, and results come back as new wrappers built with ownership flag true; calls
 * that hand over such a handle rethrow any pending native exception right after the call, while
 * calls passing only numbers, booleans or enums do not check.
 */
using System;

namespace ShapeUpgrade {
/// <summary>
/// Splits a 3D curve on the native side: Init selects the curve and optionally a parameter range,
/// and GetCurves reads back an array of curves.
/// </summary>
public class ShapeUpgrade_SplitCurve3d : ShapeUpgrade_SplitCurve {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is passed unchanged to the base class together
  /// with the pointer.
  /// </summary>
  public ShapeUpgrade_SplitCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class declares no fields, so it has no C# state of its own to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private and parameterless; it only forwards to the inherited check.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native splitter and wraps it with ownership flag true.
  /// </summary>
  public ShapeUpgrade_SplitCurve3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3d(), true) {
  }

  /// <summary>
  /// Sends only the curve's handle; unlike the overload below, no parameter range is passed, so the
  /// native side works from the curve alone.
  /// </summary>
  public void Init(Geom.Geom_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are forwarded as given; no ordering check such as First &lt; Last happens on
  /// the C# side.
  /// </summary>
  public void Init(Geom.Geom_Curve C, double First, double Last) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native result in a new C# object, so two calls give two distinct wrappers;
  /// no pending-exception check follows this call.
  /// </summary>
  public TColGeom.TColGeom_HArray1OfCurve GetCurves() {
    return new TColGeom.TColGeom_HArray1OfCurve(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_GetCurves(swigCPtr), true);
  }

  /// <summary>
  /// Hides the inherited static with new; because statics do not dispatch virtually, a call written
  /// against the base type runs the base version instead.
  /// </summary>
  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_get_type_name();
  }

  /// <summary>
  /// Asks the native side to cast T to this class and wraps a non-zero result in a new owning
  /// wrapper.
  /// </summary>
  public static new ShapeUpgrade_SplitCurve3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve3d ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve3d(cPtr, true);
    // The wrapper is built before this check, so a pending native error replaces the return value
    // with an exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class in a new Standard_Type on every call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_TypeOf(), true);
  }
}
/// <summary>
/// Adds a criterion, a tolerance and a single-curve accessor to the 3D curve splitter; Init and
/// GetCurves are inherited unchanged.
/// </summary>
public class ShapeUpgrade_SplitCurve3dContinuity : ShapeUpgrade_SplitCurve3d {
  public ShapeUpgrade_SplitCurve3dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve3dContinuity() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3dContinuity(), true) {
  }

  /// <summary>
  /// The enum is cast to int, so the C# GeomAbs_Shape values must use the same numbering as the
  /// native enum.
  /// </summary>
  public void SetCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  /// <summary>
  /// Tol reaches native code unchecked; zero or negative values are not rejected here.
  /// </summary>
  public void SetTolerance(double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(swigCPtr, Tol);
  }

  /// <summary>
  /// Returns one curve as a new owning wrapper, whereas GetCurves returns an array.
  /// </summary>
  public Geom.Geom_Curve GetCurve() {
    return new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_GetCurve(swigCPtr), true);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_get_type_name();
  }

  /// <summary>
  /// Same steps as the base DownCast, but it calls this class's native cast entry and wraps the
  /// result as this class.
  /// </summary>
  public static new ShapeUpgrade_SplitCurve3dContinuity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve3dContinuity ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve3dContinuity(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_TypeOf(), true);
  }
}
/// <summary>
/// Base of the surface splitters. Init sets a surface and optionally its U and V ranges.
/// SetUSplitValues and SetVSplitValues pass parameter sequences. Build, Compute and Perform run
/// native steps, and USplitValues, VSplitValues, Status and ResSurfaces read the results.
/// </summary>
public class ShapeUpgrade_SplitSurface : Standard.Standard_Transient {
  public ShapeUpgrade_SplitSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurface(), true) {
  }

  /// <summary>
  /// Sends only the surface handle; the five-argument overload below also sends UFirst, ULast,
  /// VFirst and VLast.
  /// </summary>
  public void Init(Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the sequence's native handle is sent, and this wrapper keeps no C# reference to UValues
  /// since it has no fields.
  /// </summary>
  public void SetUSplitValues(TColStd.TColStd_HSequenceOfReal UValues) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_SetUSplitValues(swigCPtr, Standard.Standard_Transient.getCPtr(UValues));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVSplitValues(TColStd.TColStd_HSequenceOfReal VValues) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_SetVSplitValues(swigCPtr, Standard.Standard_Transient.getCPtr(VValues));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so that a subclass can route Build to its own native entry; none of the classes here
  /// overrides it.
  /// </summary>
  public virtual void Build(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Build(swigCPtr, Segment);
  }

  /// <summary>
  /// Both Compute overloads are virtual, and ShapeUpgrade_SplitSurfaceArea overrides both, so a
  /// call through a ShapeUpgrade_SplitSurface reference to an area splitter reaches that class's
  /// native Compute.
  /// </summary>
  public virtual void Compute(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_0(swigCPtr, Segment);
  }

  public virtual void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Not virtual: on the C# side Perform always calls the ShapeUpgrade_SplitSurface native entry,
  /// whatever the runtime type.
  /// </summary>
  public void Perform(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a new wrapper over the native sequence on every call, reflecting the native state at
  /// the time of the call.
  /// </summary>
  public TColStd.TColStd_HSequenceOfReal USplitValues() {
    return new TColStd.TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_USplitValues(swigCPtr), true);
  }

  public TColStd.TColStd_HSequenceOfReal VSplitValues() {
    return new TColStd.TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_VSplitValues(swigCPtr), true);
  }

  /// <summary>
  /// The status enum is passed as int, and the native answer for that one value comes back as a
  /// bool.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Status(swigCPtr, (int)status);
  }

  /// <summary>
  /// Wraps the native composite surface in a new owning wrapper; no pending-exception check
  /// follows.
  /// </summary>
  public ShapeExtend.ShapeExtend_CompositeSurface ResSurfaces() {
    return new ShapeExtend.ShapeExtend_CompositeSurface(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_ResSurfaces(swigCPtr), true);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_get_type_name();
  }

  public static new ShapeUpgrade_SplitSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurface ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_TypeOf(), true);
  }
}
/// <summary>
/// Surface splitter parameterised by MaxAngle, which the constructor requires and SetMaxAngle can
/// change later.
/// </summary>
public class ShapeUpgrade_SplitSurfaceAngle : ShapeUpgrade_SplitSurface {
  public ShapeUpgrade_SplitSurfaceAngle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Apart from the pointer-wrapping constructor, this is the only public constructor, so every new
  /// instance starts with an explicit MaxAngle.
  /// </summary>
  public ShapeUpgrade_SplitSurfaceAngle(double MaxAngle) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceAngle(MaxAngle), true) {
  }

  public void SetMaxAngle(double MaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  /// <summary>
  /// Reads the value back from native code each time; nothing is cached in C#.
  /// </summary>
  public double MaxAngle() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_MaxAngle(swigCPtr);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_get_type_name();
  }

  public static new ShapeUpgrade_SplitSurfaceAngle DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurfaceAngle ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceAngle(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_TypeOf(), true);
  }
}
/// <summary>
/// Surface splitter whose Compute overloads go to their own native entry points and which also
/// exposes NbParts.
/// </summary>
public class ShapeUpgrade_SplitSurfaceArea : ShapeUpgrade_SplitSurface {
  public ShapeUpgrade_SplitSurfaceArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitSurfaceArea() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceArea(), true) {
  }

  /// <summary>
  /// Returns the native count as an int without validating it on the C# side.
  /// </summary>
  public int NbParts() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_NbParts(swigCPtr);
  }

  /// <summary>
  /// Overrides the virtual base method, so calls through base-typed references land here as well.
  /// </summary>
  public override void Compute(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(swigCPtr, Segment);
  }

  public override void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(swigCPtr);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_get_type_name();
  }

  public static new ShapeUpgrade_SplitSurfaceArea DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurfaceArea ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceArea(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_TypeOf(), true);
  }
}
/// <summary>
/// Surface counterpart of the continuity curve splitter, with the same criterion and tolerance
/// setters.
/// </summary>
public class ShapeUpgrade_SplitSurfaceContinuity : ShapeUpgrade_SplitSurface {
  public ShapeUpgrade_SplitSurfaceContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitSurfaceContinuity() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceContinuity(), true) {
  }

  /// <summary>
  /// Cast to int like the curve version, so the enum numbering must match the native side.
  /// </summary>
  public void SetCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  public void SetTolerance(double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetTolerance(swigCPtr, Tol);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_get_type_name();
  }

  public static new ShapeUpgrade_SplitSurfaceContinuity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurfaceContinuity ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceContinuity(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_TypeOf(), true);
  }
}
/// <summary>
/// Holds shared settings: a ReShape context, a precision value and a minimum and maximum tolerance,
/// each with a setter and getter, plus LimitTolerance.
/// </summary>
public class ShapeUpgrade_Tool : Standard.Standard_Transient {
  public ShapeUpgrade_Tool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_Tool() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_Tool(), true) {
  }

  /// <summary>
  /// Passes the other tool's handle to native code; what is taken from it is decided there.
  /// </summary>
  public void Set(ShapeUpgrade_Tool tool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Set(swigCPtr, Standard.Standard_Transient.getCPtr(tool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native context in a new ShapeBuild_ReShape wrapper.
  /// </summary>
  public ShapeBuild.ShapeBuild_ReShape Context() {
    return new ShapeBuild.ShapeBuild_ReShape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Context(swigCPtr), true);
  }

  /// <summary>
  /// The precision and tolerance setters forward values without range checks; for example, a
  /// minimum tolerance set above the maximum is not rejected in C#.
  /// </summary>
  public void SetPrecision(double preci) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetPrecision(swigCPtr, preci);
  }

  public double Precision() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Precision(swigCPtr);
  }

  public void SetMinTolerance(double mintol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetMinTolerance(swigCPtr, mintol);
  }

  public double MinTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_MinTolerance(swigCPtr);
  }

  public void SetMaxTolerance(double maxtol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetMaxTolerance(swigCPtr, maxtol);
  }

  public double MaxTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_MaxTolerance(swigCPtr);
  }

  /// <summary>
  /// Returns whatever the native side computes from toler; the C# side applies no clamping of its
  /// own.
  /// </summary>
  public double LimitTolerance(double toler) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_LimitTolerance(swigCPtr, toler);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_get_type_name();
  }

  public static new ShapeUpgrade_Tool DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_Tool ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_Tool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_TypeOf(), true);
  }
}
/// <summary>
/// Merges same-domain parts of a shape: construct it with a shape and flags or call Initialize, set
/// options, call Build, then read Shape and History.
/// </summary>
public class ShapeUpgrade_UnifySameDomain : Standard.Standard_Transient {
  public ShapeUpgrade_UnifySameDomain(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object without a shape; Initialize is the way to supply one afterwards.
  /// </summary>
  public ShapeUpgrade_UnifySameDomain() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_0(), true) {
  }

  /// <summary>
  /// The four shape-taking constructors map to four native overloads; each shorter one omits
  /// trailing flags instead of sending a C# default.
  /// </summary>
  public ShapeUpgrade_UnifySameDomain(TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces, bool ConcatBSplines) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces, ConcatBSplines), true) {
    // This check runs after the chained constructor has already wrapped the native pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade_UnifySameDomain(TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade_UnifySameDomain(TopoDS.TopoDS_Shape aShape, bool UnifyEdges) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade_UnifySameDomain(TopoDS.TopoDS_Shape aShape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(aShape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the constructor overloads so that an existing object can be given a shape and flags.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces, bool ConcatBSplines) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces, ConcatBSplines);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape aShape, bool UnifyEdges) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape aShape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a flag is sent, so no pending-exception check follows.
  /// </summary>
  public void AllowInternalEdges(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_AllowInternalEdges(swigCPtr, theValue);
  }

  /// <summary>
  /// KeepShape and KeepShapes send shape handles and therefore check for native errors afterwards.
  /// </summary>
  public void KeepShape(TopoDS.TopoDS_Shape theShape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_KeepShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void KeepShapes(TopTools.TopTools_MapOfShape theShapes) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_KeepShapes(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theShapes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSafeInputMode(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetSafeInputMode(swigCPtr, theValue);
  }

  /// <summary>
  /// Both tolerances are forwarded unchecked; the C# side accepts any double, including negatives.
  /// </summary>
  public void SetLinearTolerance(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetLinearTolerance(swigCPtr, theValue);
  }

  public void SetAngularTolerance(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetAngularTolerance(swigCPtr, theValue);
  }

  /// <summary>
  /// Returns nothing; results are read afterwards through Shape and History.
  /// </summary>
  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Build(swigCPtr);
  }

  /// <summary>
  /// Returns a new TopoDS_Shape wrapper around the native result on every call.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Shape(swigCPtr), true);
  }

  /// <summary>
  /// Wraps the native history object in a new owning BRepTools_History wrapper with no
  /// pending-exception check.
  /// </summary>
  public BRepTools.BRepTools_History History() {
    return new BRepTools.BRepTools_History(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_History__SWIG_0(swigCPtr), true);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_get_type_name();
  }

  public static new ShapeUpgrade_UnifySameDomain DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_UnifySameDomain ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_UnifySameDomain(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_TypeOf(), true);
  }
}
}
