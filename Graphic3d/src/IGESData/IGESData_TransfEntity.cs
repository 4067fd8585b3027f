/*
 * Wraps a native IGES transformation entity whose Value returns its transformation as a gp_GTrsf,
 * alongside static type helpers.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_TransfEntity : IGESData_IGESEntity {
  public IGESData_TransfEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each call returns a new owning gp_GTrsf wrapper around the native result. It is virtual, so
  /// managed subclasses may override it.
  /// </summary>
  public virtual gp.gp_GTrsf Value() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(OCCwrapCSharpPINVOKE.IGESData_TransfEntity_Value(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_TransfEntity_get_type_name();
  }

  public static IGESData_TransfEntity DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_TransfEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the cast succeeds, the result is wrapped in a wrapper that owns its reference.
    IGESData_TransfEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_TransfEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_TransfEntity_TypeOf(), true);
    return ret;
  }

}

}
