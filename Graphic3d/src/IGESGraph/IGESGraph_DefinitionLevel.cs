/*
 * Wraps a native IGES definition-level entity: Init hands it a native integer array,
 * NbPropertyValues reads a count back, and the static helpers give its type name, type descriptor
 * and checked cast.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace IGESGraph {
public class IGESGraph_DefinitionLevel : IGESData.IGESData_LevelListEntity {
  public IGESGraph_DefinitionLevel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public IGESGraph_DefinitionLevel() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESGraph_DefinitionLevel(), true) {
  }

  public void Init(TColStd.TColStd_HArray1OfInteger allLevelNumbers) {
    // The array travels as its native handle, not as a C# copy; an exception the native call
    // leaves pending is rethrown here before returning.
    SWIG.OCCwrapCSharpPINVOKE.IGESGraph_DefinitionLevel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(allLevelNumbers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPropertyValues() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IGESGraph_DefinitionLevel_NbPropertyValues(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.IGESGraph_DefinitionLevel_get_type_name();
  }

  public new static IGESGraph_DefinitionLevel DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.IGESGraph_DefinitionLevel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the object is not of this type and gives null; otherwise the result is
    // a new wrapper that owns its reference, separate from T's wrapper.
    IGESGraph_DefinitionLevel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGESGraph_DefinitionLevel(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IGESGraph_DefinitionLevel_TypeOf(), true);
    return ret;
  }

}
}
