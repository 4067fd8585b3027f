/*
 * Specializes BRepTools_Modification around a gp_Trsf given at construction, so it can be passed
 * wherever that base type is accepted, such as BRepTools_Modifier.Perform.
 */
namespace BRepTools {
using System;

public class BRepTools_TrsfModification : BRepTools_Modification {
  public BRepTools_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The transform is passed as a native pointer to the native constructor, and any pending native
  /// error is rethrown once construction finishes.
  /// </summary>
  public BRepTools_TrsfModification(gp.gp_Trsf T) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf.CRef Trsf() {
    // The transform is wrapped without ownership and with this modification as its parent, so
    // callers receive a non-owning view tied to this object, wrapped in a CRef.
    return new gp.gp_Trsf.CRef(new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_Trsf(swigCPtr), false, this));
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_get_type_name();
  }

  public static BRepTools_TrsfModification DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T));
    BRepTools_TrsfModification ret = (cPtr == IntPtr.Zero) ? null : new BRepTools_TrsfModification(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_TypeOf(), true);
  }
}
}
