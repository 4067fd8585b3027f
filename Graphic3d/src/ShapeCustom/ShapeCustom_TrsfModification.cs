/*
 * Managed type for a native modification object that derives from BRepTools_TrsfModification. It
 * is built from a gp_Trsf and adds the type name, a checked down-cast and the native type
 * descriptor. Lifetime handling is inherited from the base wrapper.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_TrsfModification : BRepTools.BRepTools_TrsfModification {
  public ShapeCustom_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// The transform is passed by handle to the native constructor, and the new object is owned. A
  /// pending native failure is rethrown after construction.
  /// </summary>
  public ShapeCustom_TrsfModification(gp.gp_Trsf T) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_get_type_name();
  }

  /// <summary>
  /// A successful cast yields an owning wrapper; a zero pointer yields null.
  /// </summary>
  public new static ShapeCustom_TrsfModification DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_TrsfModification ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_TrsfModification(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_TrsfModification_TypeOf(), true);
    return ret;
  }

}

}
