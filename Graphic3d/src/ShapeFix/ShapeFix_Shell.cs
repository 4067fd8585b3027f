/*
 * Wraps a native shell-fixing object derived from the fixing base class, so it shares the context,
 * precision and tolerance settings. A shell is given through the constructor or Init, and Perform
 * runs the native work. Results are read back through Shell, Shape, NbShells, ErrorFaces and
 * Status. FixFaceOrientation can also be called directly on a shell with up to two boolean flags.
 * SetNonManifoldFlag passes a boolean to the native object, and FixFaceTool returns the nested
 * face fixer as a new owning wrapper.
 */
namespace ShapeFix
{
using System;

public class ShapeFix_Shell : ShapeFix_Root {
  /// <summary>
  /// Adopts an existing native pointer; the transient base class keeps it and the ownership flag.
  /// </summary>
  public ShapeFix_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native object; Init supplies the shell later.
  /// </summary>
  public ShapeFix_Shell() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object with the given shell and rethrows any pending native exception once
  /// ownership is set.
  /// </summary>
  public ShapeFix_Shell(TopoDS.TopoDS_Shell shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(shape)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shell shell) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Init(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with a progress range checks for a pending exception; the one without calls a
  /// separate native entry point.
  /// </summary>
  public bool Perform(Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads drop NonManifold and then isAccountMultiConex, each one routed to its own
  /// native entry point.
  /// </summary>
  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex, bool NonManifold) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex, NonManifold);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_2(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    // Shell returns a typed shell wrapper and Shape a general shape wrapper, each new and owning
    // its pointer on every call.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shape(swigCPtr), true);
    return ret;
  }

  public int NbShells() {
    // The count is read straight from the native object.
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_NbShells(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Compound ErrorFaces() {
    // The faces come back inside a compound, as a new wrapper that owns its pointer.
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_ErrorFaces(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The status enum is passed as its integer value, and the native boolean for that status is
    // returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    // A new owning wrapper is built around the nested face fixer on each call.
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public int FixFaceMode() {
    // Both mode getters return plain ints from the native object.
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceMode(swigCPtr);
    return ret;
  }

  public int FixOrientationMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixOrientationMode(swigCPtr);
    return ret;
  }

  public virtual void SetNonManifoldFlag(bool isNonManifold) {
    // Virtual, so a subclass can override it; the flag is passed to the native object unchanged.
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_SetNonManifoldFlag(swigCPtr, isNonManifold);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_get_type_name();
  }

  public static ShapeFix_Shell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the new wrapper owns the pointer.
    ShapeFix_Shell ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Shell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_TypeOf(), true);
    return ret;
  }

}

}
