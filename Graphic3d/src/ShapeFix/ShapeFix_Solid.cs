/*
 * Wraps a native shape-repair object for solids: every method forwards swigCPtr to a matching
 * entry point in SWIG.OCCwrapCSharpPINVOKE and turns the result back into a managed wrapper. The
 * solid to work on reaches the native side through the constructor or Init. Perform takes no
 * shape, so it acts on that stored input. Solid, Shape, Status and the mode getters then read
 * state held by the same native object. Native errors are stored as a pending exception and
 * rethrown by the methods that check for one right after their call.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Solid : ShapeFix_Root {
  /// <summary>
  /// Adopts an existing native pointer rather than creating one; both arguments go straight to the
  /// base constructor.
  /// </summary>
  public ShapeFix_Solid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_Solid() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_0(), true) {
  }

  public ShapeFix_Solid(TopoDS.TopoDS_Solid solid) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_1(TopoDS.TopoDS_Solid.getCPtr(solid)), true) {
    // A failure inside the native constructor is stored as pending and is rethrown here, after the
    // wrapper has already been built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(TopoDS.TopoDS_Solid solid) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Init(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(solid));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Perform(Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Solid SolidFromShell(TopoDS.TopoDS_Shell shell) {
    // The new solid wrapper is marked as owning its native pointer, as are the shapes, shell tool
    // and type objects returned below.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_SolidFromShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is passed as its integer value, so the managed ShapeExtend_Status numbering has to
    // match the native one.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Status(swigCPtr, (int)status);
    return ret;
  }

  public TopoDS.TopoDS_Shape Solid() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Solid(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellTool(swigCPtr), true);
    return ret;
  }

  public int FixShellMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellMode(swigCPtr);
    return ret;
  }

  public int FixShellOrientationMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellOrientationMode(swigCPtr);
    return ret;
  }

  public bool CreateOpenSolidMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_CreateOpenSolidMode(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Shape(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new ShapeFix_Solid DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The pending check comes after the wrapper is built, so a native error still throws instead
    // of that object being returned.
    ShapeFix_Solid ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Solid(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_TypeOf(), true);
    return ret;
  }

}

}
