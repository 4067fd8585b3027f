/*
 * Exposes a native sewing object, held through the Standard_Transient base, as thin forwarding
 * methods: each passes the stored native handle and its arguments to a matching native function
 * and returns the value directly or inside a new wrapper. Constructors and Init overloads take a
 * tolerance and up to four flags, and getter and setter pairs adjust tolerances and modes. Load
 * and Add pass in shapes, Perform calls the native operation, and the remaining methods read back
 * the sewed shape, counted edge and face lists, and modified shapes. Only methods that pass a
 * wrapped object check afterwards for a pending native exception and rethrow it.
 */
namespace BRepBuilderAPI {
using System;

public class BRepBuilderAPI_Sewing : Standard.Standard_Transient {
  /// <summary>
  /// Every other constructor chains here with ownership true, and DownCast also uses this
  /// constructor to wrap its result.
  /// </summary>
  public BRepBuilderAPI_Sewing(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no cleanup step of its own to the base hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each overload calls its own native constructor instead of filling in defaults here, so the
  /// values used for omitted flags are decided on the native side.
  /// </summary>
  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3, bool option4) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_0(tolerance, option1, option2, option3, option4), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_1(tolerance, option1, option2, option3), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_2(tolerance, option1, option2), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_3(tolerance, option1), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_4(tolerance), true) {
  }

  public BRepBuilderAPI_Sewing() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Sewing__SWIG_5(), true) {
  }

  /// <summary>
  /// Passes the tolerance and flags to the existing native object instead of creating a new one; as
  /// with the constructors, shorter overloads call separate native entry points and leave the
  /// omitted values to them.
  /// </summary>
  public void Init(double tolerance, bool option1, bool option2, bool option3, bool option4) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_0(swigCPtr, tolerance, option1, option2, option3, option4);
  }

  public void Init(double tolerance, bool option1, bool option2, bool option3) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_1(swigCPtr, tolerance, option1, option2, option3);
  }

  public void Init(double tolerance, bool option1, bool option2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_2(swigCPtr, tolerance, option1, option2);
  }

  public void Init(double tolerance, bool option1) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_3(swigCPtr, tolerance, option1);
  }

  public void Init(double tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_4(swigCPtr, tolerance);
  }

  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// The shape is passed by its native handle, and any error raised natively during the call is
  /// rethrown here as a managed exception.
  /// </summary>
  public void Load(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress range is passed by its native handle, alongside this object's handle.
  /// </summary>
  public void Perform(Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// A new owning wrapper is built on every call, so two calls return two distinct managed objects.
  /// </summary>
  public TopoDS.TopoDS_Shape SewedShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SewedShape(swigCPtr), true);
  }

  /// <summary>
  /// BRepTools_ReShape is passed through the Standard_Transient getCPtr, which it reaches by
  /// inheritance.
  /// </summary>
  public void SetContext(BRepTools.BRepTools_ReShape theContext) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(theContext));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so reference comparison of two results will not show
  /// whether they wrap the same native context.
  /// </summary>
  public BRepTools.BRepTools_ReShape GetContext() {
    return new BRepTools.BRepTools_ReShape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_GetContext(swigCPtr), true);
  }

  /// <summary>
  /// Each count pairs with an index accessor (NbFreeEdges with FreeEdge, and likewise for multiple,
  /// contiguous, degenerated and deleted-face items); no index range is checked in this class, so
  /// bounds are left to the native side.
  /// </summary>
  public int NbFreeEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbFreeEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Edge FreeEdge(int index) {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FreeEdge(swigCPtr, index), true);
  }

  public int NbMultipleEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbMultipleEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Edge MultipleEdge(int index) {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MultipleEdge(swigCPtr, index), true);
  }

  public int NbContigousEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbContigousEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Edge ContigousEdge(int index) {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ContigousEdge(swigCPtr, index), true);
  }

  /// <summary>
  /// Unlike the other accessors, the list wrapper is built with ownership false and is given this
  /// sewing object as its parent.
  /// </summary>
  public TopTools.TopTools_ListOfShape ContigousEdgeCouple(int index) {
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ContigousEdgeCouple(swigCPtr, index), false, this);
  }

  public bool IsSectionBound(TopoDS.TopoDS_Edge section) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsSectionBound(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge SectionToBoundary(TopoDS.TopoDS_Edge section) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SectionToBoundary(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section)), true);
    // The edge wrapper is built before this check, so when a native exception is pending that
    // wrapper is dropped and the exception is thrown instead.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbDegeneratedShapes() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbDegeneratedShapes(swigCPtr);
  }

  public TopoDS.TopoDS_Shape DegeneratedShape(int index) {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DegeneratedShape(swigCPtr, index), true);
  }

  public bool IsDegenerated(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsDegenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape is passed as given; the SubShape variants below call separate native functions with
  /// the same single-shape argument.
  /// </summary>
  public bool IsModified(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsModified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Modified(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModifiedSubShape(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_IsModifiedSubShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape ModifiedSubShape(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_ModifiedSubShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned; any output is produced entirely on the native side.
  /// </summary>
  public void Dump() {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Dump(swigCPtr);
  }

  public int NbDeletedFaces() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NbDeletedFaces(swigCPtr);
  }

  public TopoDS.TopoDS_Face DeletedFace(int index) {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DeletedFace(swigCPtr, index), true);
  }

  /// <summary>
  /// The index is passed straight through; the overload below calls a separate native function with
  /// no index, so the choice it makes is decided natively.
  /// </summary>
  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg, int index) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg), index), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These getters hold no managed copy, so each read goes to the native object and reflects any
  /// change made by the matching setter.
  /// </summary>
  public bool SameParameterMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SameParameterMode(swigCPtr);
  }

  public void SetSameParameterMode(bool SameParameterMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetSameParameterMode(swigCPtr, SameParameterMode);
  }

  public double Tolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_Tolerance(swigCPtr);
  }

  /// <summary>
  /// Tolerance, MinTolerance and MaxTolerance are set independently; this class enforces no order
  /// or relation between them.
  /// </summary>
  public void SetTolerance(double theToler) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetTolerance(swigCPtr, theToler);
  }

  public double MinTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MinTolerance(swigCPtr);
  }

  public void SetMinTolerance(double theMinToler) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetMinTolerance(swigCPtr, theMinToler);
  }

  public double MaxTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_MaxTolerance(swigCPtr);
  }

  public void SetMaxTolerance(double theMaxToler) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetMaxTolerance(swigCPtr, theMaxToler);
  }

  public bool FaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FaceMode(swigCPtr);
  }

  public void SetFaceMode(bool theFaceMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetFaceMode(swigCPtr, theFaceMode);
  }

  public bool FloatingEdgesMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_FloatingEdgesMode(swigCPtr);
  }

  public void SetFloatingEdgesMode(bool theFloatingEdgesMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetFloatingEdgesMode(swigCPtr, theFloatingEdgesMode);
  }

  public bool LocalTolerancesMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_LocalTolerancesMode(swigCPtr);
  }

  public void SetLocalTolerancesMode(bool theLocalTolerancesMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetLocalTolerancesMode(swigCPtr, theLocalTolerancesMode);
  }

  public void SetNonManifoldMode(bool theNonManifoldMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_SetNonManifoldMode(swigCPtr, theNonManifoldMode);
  }

  public bool NonManifoldMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_NonManifoldMode(swigCPtr);
  }

  /// <summary>
  /// The new modifier hides the base static of the same name, so the native function called depends
  /// on which type the caller names.
  /// </summary>
  new public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static BRepBuilderAPI_Sewing DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped as a new owning sewing object.
    BRepBuilderAPI_Sewing ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepBuilderAPI_Sewing(cPtr, true);
    // This check runs after the wrapper has been built, so a pending native exception takes
    // precedence over the returned value.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Builds a new owning type-descriptor wrapper on every call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_Sewing_TypeOf(), true);
  }

}

}
