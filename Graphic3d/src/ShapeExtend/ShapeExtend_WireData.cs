/*
 * Wraps a native wire-data object, a Standard_Transient that holds numbered edges, which can be
 * loaded from a wire, edited by edge number and turned back into a wire. The constructors and Init
 * overloads load it from a TopoDS_Wire. The Add, AddOriented, Set and Remove overloads change its
 * edges, and NbEdges, Edge, Index, IsSeam and the non-manifold queries read them back. Wire and
 * WireAPIMake return the result as a new owning TopoDS_Wire. Calls that pass shape, face or
 * wire-data arguments check for a pending native exception afterwards; calls taking only numbers,
 * flags or nothing do not.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_WireData : Standard.Standard_Transient {
  public ShapeExtend_WireData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native wire-data object owned by this wrapper.
  /// </summary>
  public ShapeExtend_WireData() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes chained and theManifoldMode to native code as given; the shorter overloads below call
  /// separate native entries that omit the trailing flags.
  /// </summary>
  public ShapeExtend_WireData(TopoDS.TopoDS_Wire wire, bool chained, bool theManifoldMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), chained, theManifoldMode), true) {
    // The base constructor has already stored the owned pointer when this check runs, so an error
    // is thrown from a half-used wrapper that is left to its finalizer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_WireData(TopoDS.TopoDS_Wire wire, bool chained) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(wire), chained), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_WireData(TopoDS.TopoDS_Wire wire) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(wire)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies in another wire-data object passed through the transient accessor; unlike the wire
  /// overloads it returns nothing.
  /// </summary>
  public void Init(ShapeExtend_WireData other) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(TopoDS.TopoDS_Wire wire, bool chained, bool theManifoldMode) {
    // Returns the native boolean unchanged; the three wire overloads differ only in how many flags
    // they pass.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), chained, theManifoldMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TopoDS.TopoDS_Wire wire, bool chained) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), chained);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TopoDS.TopoDS_Wire wire) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Init__SWIG_3(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    // Clear, ComputeSeams, SetLast and SetDegeneratedLast take no shape arguments and return
    // without the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Clear(swigCPtr);
  }

  public void ComputeSeams(bool enforce) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_0(swigCPtr, enforce);
  }

  public void ComputeSeams() {
    // Calls a separate native entry and passes no value for enforce.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_1(swigCPtr);
  }

  public void SetLast(int num) {
    // num is passed to native code as is, with no managed range check.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_SetLast(swigCPtr, num);
  }

  public void SetDegeneratedLast() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_SetDegeneratedLast(swigCPtr);
  }

  public void Add(TopoDS.TopoDS_Edge edge, int atnum) {
    // atnum is passed unchecked; each single-argument Add overload below calls a native entry that
    // takes no position.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), atnum);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Edge edge) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Wire wire, int atnum) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), atnum);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Wire wire) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ShapeExtend_WireData wire, int atnum) {
    // The other wire-data object goes through the Standard_Transient accessor, as with Init.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(wire), atnum);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ShapeExtend_WireData wire) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(wire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape shape, int atnum) {
    // The overload is chosen by the compile-time type of the argument, so an edge or wire held in
    // a TopoDS_Shape variable lands here and not in the edge or wire overload.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), atnum);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Add__SWIG_7(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOriented(TopoDS.TopoDS_Edge edge, int mode) {
    // mode is an int passed straight through; the three AddOriented overloads differ only by
    // argument type, chosen at compile time.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOriented(TopoDS.TopoDS_Wire wire, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOriented(TopoDS.TopoDS_Shape shape, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_AddOriented__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int num) {
    // The edge number goes through without a managed check; the parameterless Remove below uses a
    // separate native entry.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Remove__SWIG_0(swigCPtr, num);
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Remove__SWIG_1(swigCPtr);
  }

  public void Set(TopoDS.TopoDS_Edge edge, int num) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Set__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), num);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TopoDS.TopoDS_Edge edge) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Set__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // Uses a separate native entry from the face overload below, and only the face overload checks
    // for a pending exception.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(TopoDS.TopoDS_Face face) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Reverse__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEdges() {
    // Read from native state on each call with nothing cached here, so the count reflects the
    // latest Add or Remove.
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NbEdges(swigCPtr);
    return ret;
  }

  public int NbNonManifoldEdges() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NbNonManifoldEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge NonmanifoldEdge(int num) {
    // Each call creates a new owning edge wrapper, so repeated calls for the same num give
    // separate managed objects.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NonmanifoldEdge(swigCPtr, num), true);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape NonmanifoldEdges() {
    // The returned sequence wrapper owns its native object.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_NonmanifoldEdges(swigCPtr), true);
    return ret;
  }

  public bool ManifoldMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_ManifoldMode(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge(int num) {
    // num is passed unchecked, and the edge comes back in a new owning wrapper, as with
    // NonmanifoldEdge.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Edge(swigCPtr, num), true);
    return ret;
  }

  public int Index(TopoDS.TopoDS_Edge edge) {
    // The edge crosses as a native pointer, and the int is returned exactly as native code gives
    // it.
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Index(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSeam(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_IsSeam(swigCPtr, num);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire() {
    // Wire and WireAPIMake call separate native entries, and each returns a new owning
    // TopoDS_Wire.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_Wire(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Wire WireAPIMake() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_WireAPIMake(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_get_type_name();
  }

  public static new ShapeExtend_WireData DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null, so callers must test the result before using
    // it.
    ShapeExtend_WireData ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_WireData(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // The returned type descriptor wrapper owns its native object.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_WireData_TypeOf(), true);
  }

}

}
