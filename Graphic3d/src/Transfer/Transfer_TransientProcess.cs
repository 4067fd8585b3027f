/*
 * Wraps a native transfer process so C# code can call it. Each method passes swigCPtr and the
 * converted argument handles to one OCCwrapCSharpPINVOKE entry point and wraps any object result
 * in a new C# object. Methods that take arguments then check for an exception the native side left
 * pending and rethrow it. The argument-free getters Model, HasGraph and RootsForTransfer make no
 * such check.
 */
namespace Transfer {
using System;
using SWIG;

public class Transfer_TransientProcess : Transfer_ProcessForTransient {
  /// <summary>
  /// Adopts an existing native pointer. Both public constructors below first allocate a native
  /// process and then route through here with the ownership flag true.
  /// </summary>
  public Transfer_TransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused(){}

private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// nb is forwarded unchanged to the native constructor, and no range check happens on the C#
  /// side.
  /// </summary>
  public Transfer_TransientProcess(int nb) : this(OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_0(nb), true) {
  }

  public Transfer_TransientProcess() : this(OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_1(), true) {
  }

  public void SetModel(Interface.Interface_InterfaceModel model) {
    OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetModel(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    // The native call only records a failure, so this check is what turns it into a managed throw.
    // Without it, this method would give the caller no sign of the failure.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface.Interface_InterfaceModel Model() {
    // A new wrapper with the ownership flag set is built on every call, so two calls give two
    // distinct C# objects.
    return new Interface.Interface_InterfaceModel(OCCwrapCSharpPINVOKE.Transfer_TransientProcess_Model(swigCPtr), true);
  }

  public bool HasGraph() {
    return OCCwrapCSharpPINVOKE.Transfer_TransientProcess_HasGraph(swigCPtr);
  }

  public void SetContext(string name, Standard.Standard_Transient ctx) {
    OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetContext(swigCPtr, name, Standard.Standard_Transient.getCPtr(ctx));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native lookup. ctx is passed as a handle, not by ref, so this
  /// wrapper never reassigns the caller's ctx variable.
  /// </summary>
  public bool GetContext(string name, Standard.Standard_Type type, Standard.Standard_Transient ctx) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_TransientProcess_GetContext(swigCPtr, name, Standard.Standard_Transient.getCPtr(type), Standard.Standard_Transient.getCPtr(ctx));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface.Interface_EntityIterator TypedSharings(Standard.Standard_Transient start, Standard.Standard_Type type) {
    // start and type both go through Standard_Transient.getCPtr. The iterator wrapper is built
    // before the pending check, so on failure it is dropped unreturned.
    Interface.Interface_EntityIterator ret = new Interface.Interface_EntityIterator(OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypedSharings(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(type)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataLoaded(Standard.Standard_Transient ent) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataLoaded(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataFail(Standard.Standard_Transient ent) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataFail(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is forwarded unchanged. S must be a wrapped native stream pointer
  /// (SWIGTYPE_p_Standard_OStream), not a .NET Stream.
  /// </summary>
  public void PrintStats(int mode, SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.Transfer_TransientProcess_PrintStats(swigCPtr, mode, SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_HSequenceOfTransient RootsForTransfer() {
    // No zero-pointer test is made here, unlike DownCast, so the result is always a wrapper object
    // and never null.
    return new TColStd.TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.Transfer_TransientProcess_RootsForTransfer(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Transfer_TransientProcess_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Transfer_TransientProcess DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Transfer_TransientProcess_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_TransientProcess ret = (cPtr == IntPtr.Zero) ? null : new Transfer_TransientProcess(cPtr, true);
    // The check runs after the wrapper is built, so if an exception is pending the new wrapper is
    // discarded and never returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Standard_Type that can be passed as the type argument of GetContext or
  /// TypedSharings.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypeOf(), true);
  }
}
}
