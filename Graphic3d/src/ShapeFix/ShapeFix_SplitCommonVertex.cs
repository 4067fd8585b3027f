/*
 * Wraps a native tool that takes a shape through Init, processes it in Perform and hands back the
 * outcome from Shape, all on one native object reached through swigCPtr. Perform takes no
 * arguments, so it works only on what Init last supplied. Shape returns a fresh owning wrapper
 * around whatever the native object currently holds.
 */
namespace ShapeFix {
using System;

public class ShapeFix_SplitCommonVertex : ShapeFix_Root {
  public ShapeFix_SplitCommonVertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_SplitCommonVertex() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_SplitCommonVertex(), true) {
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    // Errors raised while the native side takes the shape are rethrown here as managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Shape(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new ShapeFix_SplitCommonVertex DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the transient is not of this type; any other pointer is wrapped, and
    // the wrapper takes ownership of it.
    ShapeFix_SplitCommonVertex ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_SplitCommonVertex(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_TypeOf(), true);
    return ret;
  }

}

}
