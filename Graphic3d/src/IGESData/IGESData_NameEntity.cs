/*
 * Wraps a native IGES name entity whose Value returns the name as a TCollection_HAsciiString,
 * alongside the usual type helpers. No public constructor here creates a new native instance.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_NameEntity : IGESData_IGESEntity {
  public IGESData_NameEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Wraps the returned native string in a new owning handle on every call.
  /// </summary>
  public virtual TCollection.TCollection_HAsciiString Value() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.IGESData_NameEntity_Value(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_NameEntity_get_type_name();
  }

  public static IGESData_NameEntity DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_NameEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the cast succeeds, the result is wrapped in a wrapper that owns its reference.
    IGESData_NameEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_NameEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_NameEntity_TypeOf(), true);
    return ret;
  }

}

}
