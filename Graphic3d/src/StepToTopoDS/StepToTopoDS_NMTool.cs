/*
 * Wraps a native registry used while building shapes from STEP. It binds representation items, and
 * separately names, to shapes, records edges through RegisterNMEdge, answers shell queries, and
 * holds two on/off flags set by SetActive and SetIDEASCase. Init, or the two-map constructor,
 * loads it from a StepToTopoDS_DataMapOfRI and a StepToTopoDS_DataMapOfRINames. Every binding,
 * query and CleanUp goes through swigCPtr, so one instance carries its state across calls. Most
 * methods rethrow an exception left pending by the native call.
 */
namespace StepToTopoDS {
  using System;
  using System.Runtime.InteropServices;
  
public class StepToTopoDS_NMTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  
  public StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is kept only for a non-owning wrapper, so the parent stays reachable and unfinalized
  /// while this wrapper is alive.
  /// </summary>
  public StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_NMTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_NMTool() {
    Dispose();
  }
  
  /// <summary>
  /// A second call finds a zero handle and does nothing. A pointer owned elsewhere is dropped
  /// without being deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_NMTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_NMTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor has already wrapped the new native object as owned before any pending
  /// native exception is rethrown here.
  /// </summary>
  public StepToTopoDS_NMTool(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_1(StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reloads the native state from the two maps. They are passed by pointer, and no C# reference to
  /// them is kept.
  /// </summary>
  public void Init(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Init(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetActive, IsActive, CleanUp, SetIDEASCase and IsIDEASCase skip the pending-exception check
  /// that the other methods make.
  /// </summary>
  public void SetActive(bool isActive) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetActive(swigCPtr, isActive);
  }

  public bool IsActive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsActive(swigCPtr);
    return ret;
  }

  public void CleanUp() {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_CleanUp(swigCPtr);
  }

  /// <summary>
  /// Lookups come in two keyings: by representation item and by TCollection_AsciiString name. Each
  /// overload calls its own native entry point.
  /// </summary>
  public bool IsBound(StepRepr.StepRepr_RepresentationItem RI) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TCollection.TCollection_AsciiString RIName) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Bind(StepRepr.StepRepr_RepresentationItem RI, TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(TCollection.TCollection_AsciiString RIName, TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native pointer, so disposing it deletes that shape object.
  /// </summary>
  public TopoDS.TopoDS_Shape Find(StepRepr.StepRepr_RepresentationItem RI) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(TCollection.TCollection_AsciiString RIName) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge is passed as a plain TopoDS_Shape pointer, with no edge-type check on the C# side.
  /// </summary>
  public void RegisterNMEdge(TopoDS.TopoDS_Shape Edge) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_RegisterNMEdge(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Edge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shells reach the native side by pointer in the order given, and the bool is the native
  /// result.
  /// </summary>
  public bool IsSuspectedAsClosing(TopoDS.TopoDS_Shape BaseShell, TopoDS.TopoDS_Shape SuspectedShell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsSuspectedAsClosing(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(BaseShell), TopoDS.TopoDS_Shape.getCPtr(SuspectedShell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPureNMShell(TopoDS.TopoDS_Shape Shell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsPureNMShell(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIDEASCase(bool IDEASCase) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetIDEASCase(swigCPtr, IDEASCase);
  }

  public bool IsIDEASCase() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsIDEASCase(swigCPtr);
    return ret;
  }

}

}
