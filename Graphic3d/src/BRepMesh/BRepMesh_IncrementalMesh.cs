namespace BRepMesh {
using System;

using IMeshTools;
using Message;
using Standard;
using TopoDS;
using SWIG;

/**
 * Builds triangulation of the model with respect to algorithm deflection parameters Implements the interface of BRepMesh_DiscretRoot for incremental discretization of topological shape with meshing method which provides possibility to modify existing triangulation in local manner instead of rebuilding it from scratch.
 */
public class BRepMesh_IncrementalMesh : BRepMesh_DiscretRoot {
  /// <summary>
  /// The constructors that take a shape run the meshing right away, so errors show up at
  /// construction.
  /// </summary>
  public BRepMesh_IncrementalMesh(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty on purpose; cleanup is left to the Standard_Transient base.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
 * Constructor. Use this constructor together with Parameters method.
 */
  public BRepMesh_IncrementalMesh() : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_0(), true) {
  }

/**
 * Constructor. Initializes class by values of linear and angular deflections and other meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, double theLinDeflection, bool isRelative, double theAngDeflection, bool isInParallel) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_1(TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative, theAngDeflection, isInParallel), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Constructor. Initializes class by values of linear and angular deflections and other meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, double theLinDeflection, bool isRelative, double theAngDeflection) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_2(TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative, theAngDeflection), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Constructor. Initializes class by values of linear and angular deflections and other meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, double theLinDeflection, bool isRelative) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_3(TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Constructor. Initializes class by values of linear and angular deflections and other meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, double theLinDeflection) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_4(TopoDS_Shape.getCPtr(theShape), theLinDeflection), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Constructor. Initializes class by values of meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, IMeshTools_Parameters theParameters, Message_ProgressRange theRange) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_5(TopoDS_Shape.getCPtr(theShape), IMeshTools_Parameters.getCPtr(theParameters), Message_ProgressRange.getCPtr(theRange)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Constructor. Initializes class by values of meshing parameters.
 */
  public BRepMesh_IncrementalMesh(TopoDS_Shape theShape, IMeshTools_Parameters theParameters) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_6(TopoDS_Shape.getCPtr(theShape), IMeshTools_Parameters.getCPtr(theParameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  override public void Perform(Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_0(swigCPtr, Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override skips the pending error check, unlike Perform(theRange).
  /// </summary>
  override public void Perform() {
    OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_1(swigCPtr);
  }

/**
 * Performs meshing of the shape with updating the cached mesh.
 */
  public void Perform(SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t theContext, Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_2(swigCPtr, SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t.getCPtr(theContext), Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Performs meshing of the shape with updating the cached mesh.
 */
  public void Perform(SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t theContext) {
    OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_3(swigCPtr, SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t.getCPtr(theContext));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns tool parameters (const).
 */
  public IMeshTools_Parameters Parameters() {
    // An owned copy; editing it does not change the settings the mesher uses.
    IMeshTools_Parameters ret = new IMeshTools_Parameters(OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Parameters(swigCPtr), true);
    return ret;
  }

/**
 * Returns tool parameters (non-const).
 */
  public IMeshTools_Parameters.CRef ChangeParameters() {
    // A live non-owning view of the internal parameters; changes affect the next Perform, and it
    // is only valid while this mesher exists.
    IMeshTools_Parameters.CRef ret = new IMeshTools_Parameters.CRef(new IMeshTools_Parameters(OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_ChangeParameters(swigCPtr), false, this));
    return ret;
  }

/**
 * Check if shape has been modified (only new elements are checked).
 */
  public bool IsModified() {
    bool ret = OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_IsModified(swigCPtr);
    return ret;
  }

/**
 * Get status flags.
 */
  public int GetStatusFlags() {
    // The flags are a raw bit set from native code; a value of zero means no status bit is set.
    int ret = OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_GetStatusFlags(swigCPtr);
    return ret;
  }

  public static bool IsParallelDefault() {
    bool ret = OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_IsParallelDefault();
    return ret;
  }

  /// <summary>
  /// This process-wide default is used by the constructors that do not take isInParallel.
  /// </summary>
  public static void SetParallelDefault(bool isInParallel) {
    OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_SetParallelDefault(isInParallel);
  }

  static new public string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_get_type_name();
    return ret;
  }

  static new public BRepMesh_IncrementalMesh DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_DownCast(Standard_Transient.getCPtr(T));
    BRepMesh_IncrementalMesh ret = (cPtr == IntPtr.Zero) ? null : new BRepMesh_IncrementalMesh(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_TypeOf(), true);
    return ret;
  }

}

}
