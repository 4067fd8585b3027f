/*
 * Wraps a native finder process that is bound to an interface model and maps transient objects to
 * Transfer_TransientMapper objects; it also prints statistics to a native output stream. Both
 * public constructors create a new native process and take ownership of it, one passing the
 * integer nb through unchanged. Each method forwards this object's native pointer, and those that
 * take another wrapped object rethrow any pending native exception.
 */
namespace Transfer {
using System;

public class Transfer_FinderProcess : Transfer_ProcessForFinder {
  public Transfer_FinderProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Transfer_FinderProcess(int nb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_FinderProcess__SWIG_0(nb), true) {
  }

  public Transfer_FinderProcess() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_FinderProcess__SWIG_1(), true) {
  }

  public void SetModel(Interface.Interface_InterfaceModel model) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_SetModel(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership and no zero check, so this returns a wrapper object even if SetModel
  /// was never called; what it points to is up to native state.
  /// </summary>
  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_Model(swigCPtr), true);
    return ret;
  }

  public int NextMappedWithAttribute(string name, int num0) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_NextMappedWithAttribute(swigCPtr, name, num0);
    return ret;
  }

  /// <summary>
  /// obj is passed as its native pointer, and the returned mapper is wrapped with ownership and no
  /// zero check.
  /// </summary>
  public Transfer_TransientMapper TransientMapper(Standard.Standard_Transient obj) {
    Transfer_TransientMapper ret = new Transfer_TransientMapper(SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_TransientMapper(swigCPtr, Standard.Standard_Transient.getCPtr(obj)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S must wrap a native Standard_OStream pointer; mode is passed through unchanged.
  /// </summary>
  public void PrintStats(int mode, SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_PrintStats(swigCPtr, mode, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_get_type_name();
    return ret;
  }

  new public static Transfer_FinderProcess DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_FinderProcess ret = (cPtr == IntPtr.Zero) ? null : new Transfer_FinderProcess(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_FinderProcess_TypeOf(), true);
    return ret;
  }

}

}
