/*
 * Exposes the native shape tool to C# as a thin P/Invoke layer over SWIG.OCCwrapCSharpPINVOKE.
 * Nearly every method turns its wrapped arguments into raw pointers with getCPtr, calls one native
 * entry point, and wraps any returned native object in a new C# wrapper that owns it. After most
 * calls the pending-exception slot is checked and its exception rethrown, so a native error
 * surfaces as a C# exception at the call site. Static members work on labels or sequences alone,
 * while instance members also pass swigCPtr, the native tool this wrapper holds.
 */
namespace XCAFDoc {
using System;
using SWIG;

/// <summary>
/// Handle storage and release come from the TDataStd_GenericEmpty base that both constructors
/// forward to. Overloads with fewer parameters call their own native entry points (the __SWIG_n
/// suffixes) rather than forwarding to the fuller C# overload, so any value for an omitted argument
/// is chosen on the native side.
/// </summary>
public class XCAFDoc_ShapeTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn set to true makes this wrapper responsible for
  /// releasing it; Set, DownCast and the parameterless constructor all pass true.
  /// </summary>
  public XCAFDoc_ShapeTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no cleanup beyond what the base class performs.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns a new owning Standard_GUID wrapper on every call, without consulting the
  /// pending-exception slot.
  /// </summary>
  public static Standard.Standard_GUID GetID() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetID(), true);
  }

  /// <summary>
  /// Static: needs only the label. The result is wrapped as a new owning XCAFDoc_ShapeTool, so two
  /// calls give two distinct C# objects even when both point at the same native attribute.
  /// </summary>
  public static XCAFDoc_ShapeTool Set(TDF.TDF_Label L) {
    XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Set(TDF.TDF_Label.getCPtr(L)), true);
    // The check runs after ret is built, so on a native error the fresh wrapper is discarded and
    // the exception is thrown instead of returning it; every checked method here follows this
    // order.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native tool through new_XCAFDoc_ShapeTool and takes ownership of it by passing
  /// true.
  /// </summary>
  public XCAFDoc_ShapeTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ShapeTool(), true) {
  }

  /// <summary>
  /// Instance method: swigCPtr is passed alongside the label, so the answer is computed against
  /// this particular tool.
  /// </summary>
  public bool IsTopLevel(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsTopLevel(swigCPtr, TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, unlike IsTopLevel: only the label's pointer crosses the boundary, so no tool instance
  /// is needed.
  /// </summary>
  public static bool IsFree(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsFree(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the static predicates that follow share one pattern: label pointer in, bool out,
  /// pending exception rethrown before the value is returned.
  /// </summary>
  public static bool IsShape(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsShape(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsSimpleShape(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSimpleShape(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same label-only pattern; the bool comes straight from the native entry point with no further
  /// C# logic.
  /// </summary>
  public static bool IsReference(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsReference(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsAssembly(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsAssembly(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsComponent(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsComponent(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other label predicates, a false result and a native error are distinguished only by
  /// whether an exception is thrown.
  /// </summary>
  public static bool IsCompound(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsCompound(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static label-only form, mapped to entry point __SWIG_0; the two-argument overload below maps
  /// to __SWIG_1 and is an instance method.
  /// </summary>
  public static bool IsSubShape(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSubShape__SWIG_0(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs a tool instance because swigCPtr is passed together with the label and the shape to
  /// test.
  /// </summary>
  public bool IsSubShape(TDF.TDF_Label shapeL, TopoDS.TopoDS_Shape sub) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSubShape__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(shapeL), TopoDS.TopoDS_Shape.getCPtr(sub));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L is declared ref but is never reassigned in C#; only its pointer is passed, so a found label
  /// reaches the caller solely through the object L already refers to.
  /// </summary>
  public bool SearchUsingMap(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L, bool findWithoutLoc, bool findSubshape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SearchUsingMap(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L), findWithoutLoc, findSubshape);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullest Search form with three flags. The shorter overloads call __SWIG_1 to __SWIG_3 and
  /// drop trailing flags from the right, e.g. Search(S, ref L) sends only the shape and label
  /// pointers.
  /// </summary>
  public bool Search(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L, bool findInstance, bool findComponent, bool findSubshape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L), findInstance, findComponent, findSubshape);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops findSubshape and calls entry point __SWIG_1.
  /// </summary>
  public bool Search(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L, bool findInstance, bool findComponent) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L), findInstance, findComponent);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only findInstance and calls entry point __SWIG_2.
  /// </summary>
  public bool Search(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L, bool findInstance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L), findInstance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no flags at all; the native side alone decides the search options.
  /// </summary>
  public bool Search(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports success as a bool and returns the label through the object L refers to, which is not
  /// replaced in C#.
  /// </summary>
  public bool FindShape(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L, bool findInstance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L), findInstance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindShape(TopoDS.TopoDS_Shape S, ref TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label-returning form: ret is always a new owning TDF_Label, never null, so a caller cannot
  /// detect a miss by a null check and must inspect the returned label itself.
  /// </summary>
  public TDF.TDF_Label FindShape(TopoDS.TopoDS_Shape S, bool findInstance) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), findInstance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without findInstance, using entry point __SWIG_3.
  /// </summary>
  public TDF.TDF_Label FindShape(TopoDS.TopoDS_Shape S) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the shape arrives through the object S refers to, which this method never reassigns,
  /// and the bool reports the outcome.
  /// </summary>
  public static bool GetShape(TDF.TDF_Label L, ref TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShape__SWIG_0(TDF.TDF_Label.getCPtr(L), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that always returns a new owning TopoDS_Shape wrapper rather than a bool.
  /// </summary>
  public static TopoDS.TopoDS_Shape GetShape(TDF.TDF_Label L) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShape__SWIG_1(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning label wrapper directly, without consulting the pending-exception slot.
  /// </summary>
  public TDF.TDF_Label NewShape() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NewShape(swigCPtr), true);
  }

  /// <summary>
  /// Void call: a native error is the only outcome the caller can observe, via the rethrown
  /// exception.
  /// </summary>
  public void SetShape(TDF.TDF_Label L, TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetShape(swigCPtr, TDF.TDF_Label.getCPtr(L), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest AddShape form; the one- and two-argument overloads call their own entry points and
  /// leave the omitted flags to the native side.
  /// </summary>
  public TDF.TDF_Label AddShape(TopoDS.TopoDS_Shape S, bool makeAssembly, bool makePrepare) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), makeAssembly, makePrepare), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes makeAssembly only; makePrepare is not sent from C#.
  /// </summary>
  public TDF.TDF_Label AddShape(TopoDS.TopoDS_Shape S, bool makeAssembly) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), makeAssembly), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the shape; both flags are left to the native side.
  /// </summary>
  public TDF.TDF_Label AddShape(TopoDS.TopoDS_Shape S) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool, so the caller learns whether removal happened without an exception in
  /// the ordinary case.
  /// </summary>
  public bool RemoveShape(TDF.TDF_Label L, bool removeCompletely) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveShape__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), removeCompletely);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without removeCompletely, calling entry point __SWIG_1.
  /// </summary>
  public bool RemoveShape(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveShape__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on this tool through swigCPtr and returns without a pending-exception check.
  /// </summary>
  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Init(swigCPtr);
  }

  /// <summary>
  /// Static and takes no tool pointer, so the flag is not bound to any wrapper instance; AutoNaming
  /// reads it back through a separate entry point.
  /// </summary>
  public static void SetAutoNaming(bool V) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetAutoNaming(V);
  }

  /// <summary>
  /// Returns the native bool directly, with no pending-exception check.
  /// </summary>
  public static bool AutoNaming() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AutoNaming();
  }

  /// <summary>
  /// Takes a starting label and returns nothing; results, if any, stay on the native side.
  /// </summary>
  public void ComputeShapes(TDF.TDF_Label L) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_ComputeShapes(swigCPtr, TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments beyond swigCPtr and no pending-exception check after the call.
  /// </summary>
  public void ComputeSimpleShapes() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_ComputeSimpleShapes(swigCPtr);
  }

  /// <summary>
  /// Labels is ref but not reassigned; the native call fills the sequence object already passed in.
  /// </summary>
  public void GetShapes(ref TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShapes(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-in pattern as GetShapes, writing into the sequence FreeLabels refers to.
  /// </summary>
  public void GetFreeShapes(ref TDF.TDF_LabelSequence FreeLabels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetFreeShapes(swigCPtr, TDF.TDF_LabelSequence.getCPtr(FreeLabels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns a count and also fills the sequence Labels refers to; getsubchilds is passed
  /// straight through.
  /// </summary>
  public static int GetUsers(TDF.TDF_Label L, ref TDF.TDF_LabelSequence Labels, bool getsubchilds) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetUsers__SWIG_0(TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(Labels), getsubchilds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits getsubchilds and calls entry point __SWIG_1.
  /// </summary>
  public static int GetUsers(TDF.TDF_Label L, ref TDF.TDF_LabelSequence Labels) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetUsers__SWIG_1(TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning TopLoc_Location wrapper built from the native result.
  /// </summary>
  public static TopLoc.TopLoc_Location GetLocation(TDF.TDF_Label L) {
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetLocation(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the result label is written into the object Label refers to, and the C# variable
  /// itself is not reassigned.
  /// </summary>
  public static bool GetReferredShape(TDF.TDF_Label L, ref TDF.TDF_Label Label) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetReferredShape(TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(Label));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static count query; getsubchilds is forwarded unchanged.
  /// </summary>
  public static int NbComponents(TDF.TDF_Label L, bool getsubchilds) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NbComponents__SWIG_0(TDF.TDF_Label.getCPtr(L), getsubchilds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits getsubchilds and calls entry point __SWIG_1.
  /// </summary>
  public static int NbComponents(TDF.TDF_Label L) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NbComponents__SWIG_1(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; fills the sequence Labels refers to and returns the native bool.
  /// </summary>
  public static bool GetComponents(TDF.TDF_Label L, ref TDF.TDF_LabelSequence Labels, bool getsubchilds) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetComponents__SWIG_0(TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(Labels), getsubchilds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits getsubchilds and calls entry point __SWIG_1.
  /// </summary>
  public static bool GetComponents(TDF.TDF_Label L, ref TDF.TDF_LabelSequence Labels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetComponents__SWIG_1(TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label-and-location form: the component is given as an existing label and placed with Loc, all
  /// passed as native pointers.
  /// </summary>
  public TDF.TDF_Label AddComponent(TDF.TDF_Label assembly, TDF.TDF_Label comp, TopLoc.TopLoc_Location Loc) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(assembly), TDF.TDF_Label.getCPtr(comp), TopLoc.TopLoc_Location.getCPtr(Loc)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape form: the component is given as a TopoDS_Shape and expand is forwarded unchanged.
  /// </summary>
  public TDF.TDF_Label AddComponent(TDF.TDF_Label assembly, TopoDS.TopoDS_Shape comp, bool expand) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(assembly), TopoDS.TopoDS_Shape.getCPtr(comp), expand), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape form without expand, calling entry point __SWIG_2.
  /// </summary>
  public TDF.TDF_Label AddComponent(TDF.TDF_Label assembly, TopoDS.TopoDS_Shape comp) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_2(swigCPtr, TDF.TDF_Label.getCPtr(assembly), TopoDS.TopoDS_Shape.getCPtr(comp)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void; removal is observed only through the absence of an exception.
  /// </summary>
  public void RemoveComponent(TDF.TDF_Label comp) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveComponent(swigCPtr, TDF.TDF_Label.getCPtr(comp));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on this tool only and returns without a pending-exception check.
  /// </summary>
  public void UpdateAssemblies() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_UpdateAssemblies(swigCPtr);
  }

  /// <summary>
  /// Bool result with the found label written into the object L refers to.
  /// </summary>
  public bool FindSubShape(TDF.TDF_Label shapeL, TopoDS.TopoDS_Shape sub, ref TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindSubShape(swigCPtr, TDF.TDF_Label.getCPtr(shapeL), TopoDS.TopoDS_Shape.getCPtr(sub), TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label-returning form: always yields a new owning label wrapper, so success is not signalled by
  /// null.
  /// </summary>
  public TDF.TDF_Label AddSubShape(TDF.TDF_Label shapeL, TopoDS.TopoDS_Shape sub) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddSubShape__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(shapeL), TopoDS.TopoDS_Shape.getCPtr(sub)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool form: reports success and writes the new label into the object addedSubShapeL refers to.
  /// </summary>
  public bool AddSubShape(TDF.TDF_Label shapeL, TopoDS.TopoDS_Shape sub, ref TDF.TDF_Label addedSubShapeL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddSubShape__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(shapeL), TopoDS.TopoDS_Shape.getCPtr(sub), TDF.TDF_Label.getCPtr(addedSubShapeL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning label wrapper built from the native result, never null.
  /// </summary>
  public TDF.TDF_Label FindMainShapeUsingMap(TopoDS.TopoDS_Shape sub) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindMainShapeUsingMap(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sub)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same return shape as FindMainShapeUsingMap but through a different native entry point.
  /// </summary>
  public TDF.TDF_Label FindMainShape(TopoDS.TopoDS_Shape sub) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindMainShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sub)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; fills the sequence Labels refers to and returns the native bool.
  /// </summary>
  public static bool GetSubShapes(TDF.TDF_Label L, ref TDF.TDF_LabelSequence Labels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSubShapes(TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning label wrapper without a pending-exception check.
  /// </summary>
  public TDF.TDF_Label BaseLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_BaseLabel(swigCPtr), true);
  }

  /// <summary>
  /// The returned stream wrapper is built with ownership false, so disposing it never releases the
  /// native stream.
  /// </summary>
  public SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream theDumpLog, bool deep) {
    SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Dump__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), deep), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base Dump; like the deep form, it hands back a non-owning stream wrapper.
  /// </summary>
  public override SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream theDumpLog) {
    SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Dump__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog)), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; writes for label L at the given level to the stream, with deep forwarded unchanged.
  /// </summary>
  public static void DumpShape(SWIGTYPE_p_Standard_OStream theDumpLog, TDF.TDF_Label L, int level, bool deep) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_0(SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), TDF.TDF_Label.getCPtr(L), level, deep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits deep and calls entry point __SWIG_1.
  /// </summary>
  public static void DumpShape(SWIGTYPE_p_Standard_OStream theDumpLog, TDF.TDF_Label L, int level) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_1(SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), TDF.TDF_Label.getCPtr(L), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits level and deep; both are left to the native side.
  /// </summary>
  public static void DumpShape(SWIGTYPE_p_Standard_OStream theDumpLog, TDF.TDF_Label L) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_2(SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static label-only predicate following the same pattern as IsShape.
  /// </summary>
  public static bool IsExternRef(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsExternRef(TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning label wrapper built from the native result for the given string sequence.
  /// </summary>
  public TDF.TDF_Label SetExternRefs(TColStd.TColStd_SequenceOfHAsciiString SHAS) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetExternRefs__SWIG_0(swigCPtr, TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form that targets a caller-chosen label instead of returning one.
  /// </summary>
  public void SetExternRefs(TDF.TDF_Label L, TColStd.TColStd_SequenceOfHAsciiString SHAS) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetExternRefs__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; fills the sequence SHAS refers to, which is not reassigned in C#.
  /// </summary>
  public static void GetExternRefs(TDF.TDF_Label L, ref TColStd.TColStd_SequenceOfHAsciiString SHAS) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetExternRefs(TDF.TDF_Label.getCPtr(L), TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The graph node is passed through its Standard_Transient pointer, not by ref, so the C#
  /// variable MainSHUOAttr is never replaced by this call.
  /// </summary>
  public bool SetSHUO(TDF.TDF_LabelSequence Labels, XCAFDoc_GraphNode MainSHUOAttr) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetSHUO(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels), Standard.Standard_Transient.getCPtr(MainSHUOAttr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; aSHUOAttr is passed the same way as in SetSHUO, as a transient pointer without ref.
  /// </summary>
  public static bool GetSHUO(TDF.TDF_Label SHUOLabel, XCAFDoc_GraphNode aSHUOAttr) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUO(TDF.TDF_Label.getCPtr(SHUOLabel), Standard.Standard_Transient.getCPtr(aSHUOAttr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; fills the sequence Labels refers to and returns the native bool.
  /// </summary>
  public static bool GetSHUOUpperUsage(TDF.TDF_Label NextUsageL, ref TDF.TDF_LabelSequence Labels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUOUpperUsage(TDF.TDF_Label.getCPtr(NextUsageL), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of GetSHUOUpperUsage, starting from an upper-usage label and filling the sequence
  /// Labels refers to.
  /// </summary>
  public static bool GetSHUONextUsage(TDF.TDF_Label UpperUsageL, ref TDF.TDF_LabelSequence Labels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUONextUsage(TDF.TDF_Label.getCPtr(UpperUsageL), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance call on this tool; the bool is returned once no exception is pending.
  /// </summary>
  public bool RemoveSHUO(TDF.TDF_Label SHUOLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveSHUO(swigCPtr, TDF.TDF_Label.getCPtr(SHUOLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the sequence Labels refers to for the given shape and returns the native bool.
  /// </summary>
  public bool FindComponent(TopoDS.TopoDS_Shape theShape, ref TDF.TDF_LabelSequence Labels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindComponent(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning TopoDS_Shape wrapper built from the native result.
  /// </summary>
  public TopoDS.TopoDS_Shape GetSHUOInstance(XCAFDoc_GraphNode theSHUO) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUOInstance(swigCPtr, Standard.Standard_Transient.getCPtr(theSHUO)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning XCAFDoc_GraphNode wrapper; unlike DownCast, there is no zero-pointer
  /// check before wrapping.
  /// </summary>
  public XCAFDoc_GraphNode SetInstanceSHUO(TopoDS.TopoDS_Shape theShape) {
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetInstanceSHUO(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the shape sequence theSHUOShapeSeq refers to and returns the native bool.
  /// </summary>
  public bool GetAllSHUOInstances(XCAFDoc_GraphNode theSHUO, ref TopTools.TopTools_SequenceOfShape theSHUOShapeSeq) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetAllSHUOInstances(swigCPtr, Standard.Standard_Transient.getCPtr(theSHUO), TopTools.TopTools_SequenceOfShape.getCPtr(theSHUOShapeSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; both arguments are passed as pointers and the native bool is returned.
  /// </summary>
  public static bool FindSHUO(TDF.TDF_LabelSequence Labels, XCAFDoc_GraphNode theSHUOAttr) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindSHUO(TDF.TDF_LabelSequence.getCPtr(Labels), Standard.Standard_Transient.getCPtr(theSHUOAttr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance call; the label is forwarded and the native bool returned after the exception check.
  /// </summary>
  public bool Expand(TDF.TDF_Label Shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Expand(swigCPtr, TDF.TDF_Label.getCPtr(Shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque handle wrapper that owns its native handle; the four overloads differ by
  /// label or shape key and by whether theToCreate is sent.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(TDF.TDF_Label theLabel, bool theToCreate) {
    SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(theLabel), theToCreate), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label key without theToCreate, calling entry point __SWIG_1.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(TDF.TDF_Label theLabel) {
    SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(theLabel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape-keyed form, forwarding theToCreate unchanged.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(TopoDS.TopoDS_Shape theShape, bool theToCreate) {
    SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theToCreate), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape key without theToCreate, calling entry point __SWIG_3.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(TopoDS.TopoDS_Shape theShape) {
    SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base DumpJson, passing theDepth through unchanged.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits theDepth and calls entry point __SWIG_1.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native string directly, with no pending-exception check.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_ShapeTool DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a nonzero pointer is wrapped, and that wrapper takes ownership.
    XCAFDoc_ShapeTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_ShapeTool(cPtr, true);
    // Checked after wrapping, so a pending exception is thrown even when a wrapper was already
    // built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper without a pending-exception check.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_TypeOf(), true);
  }

}

}
