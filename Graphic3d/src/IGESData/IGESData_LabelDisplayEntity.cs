/*
 * Wraps a native IGES label display entity, adding only a default constructor and type helpers to
 * IGESData_IGESEntity.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_LabelDisplayEntity : IGESData_IGESEntity {
  public IGESData_LabelDisplayEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Empty override: this class adds nothing extra to release.
/// </summary>
protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns the type name reported by the native side.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_get_type_name();
  }

  public static IGESData_LabelDisplayEntity DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the cast succeeds, the result is wrapped in a wrapper that owns its reference.
    IGESData_LabelDisplayEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_LabelDisplayEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native type descriptor in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_LabelDisplayEntity_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates a new native entity and takes ownership of it.
  /// </summary>
  public IGESData_LabelDisplayEntity() : this(OCCwrapCSharpPINVOKE.new_IGESData_LabelDisplayEntity(), true) {
  }

}

}
