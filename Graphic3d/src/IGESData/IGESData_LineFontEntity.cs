/*
 * Wraps a native IGES line font entity, with a default constructor plus static helpers for its
 * type name, type descriptor and downcasting.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_LineFontEntity : IGESData_IGESEntity {
  public IGESData_LineFontEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_get_type_name();
  }

  public static IGESData_LineFontEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the transient is not this type and gives null; any other pointer is
    // wrapped with ownership.
    IGESData_LineFontEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_LineFontEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_LineFontEntity_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates a new native line font entity and takes ownership of it.
  /// </summary>
  public IGESData_LineFontEntity() : this(OCCwrapCSharpPINVOKE.new_IGESData_LineFontEntity(), true) {
  }

}

}
