/*
 * Exposes a native IGES color entity to C#: each method forwards to a native entry point, and any
 * object handed back is wrapped as owned by this side. DownCast and TypeOf build a fresh wrapper
 * on every call.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace IGESData {
public class IGESData_ColorEntity : IGESData.IGESData_IGESEntity {
  public IGESData_ColorEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_get_type_name();
  }

  public new static IGESData_ColorEntity DownCast(Standard.Standard_Transient T) {
    // This creates an owning wrapper only when the native cast gives an object; otherwise it
    // returns null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_ColorEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGESData_ColorEntity(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// The parameterless constructor creates a new native object and passes it to the pointer
  /// constructor marked as owned by this wrapper.
  /// </summary>
  public IGESData_ColorEntity() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESData_ColorEntity(), true) {
  }

}
}
