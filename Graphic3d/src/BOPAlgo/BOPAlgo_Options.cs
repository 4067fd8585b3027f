/*
 * Wraps a native holder of algorithm options and diagnostics: allocator, error and warning alerts,
 * parallel flags, a fuzzy value and an OBB flag. Alerts go in through AddError and AddWarning, are
 * queried in bulk or by type, and are written out through native output streams. A static parallel
 * mode sits beside the per-instance run-parallel flag, and each accessor forwards directly to a
 * native call on swigCPtr.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_Options : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers so the owner of the native object stays reachable.
  /// </summary>
  protected object swigParent;

  public BOPAlgo_Options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_Options(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPAlgo_Options obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  ~BOPAlgo_Options() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned; zeroing the handle makes repeated calls do nothing,
  /// and SuppressFinalize stops the finalizer from running Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }



  public BOPAlgo_Options() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Options__SWIG_0(), true) {
  }

  public BOPAlgo_Options(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Options__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public NCollection.NCollection_BaseAllocator Allocator() {
    // Returns an owning wrapper, so its lifetime does not depend on this options object.
    return new NCollection.NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_Allocator(swigCPtr), true);
  }

  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_Clear(swigCPtr);
  }

  public void AddError(Message.Message_Alert theAlert) {
    // The alert is passed through its Standard_Transient handle; a null alert reaches native code
    // as a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_AddError(swigCPtr, Standard.Standard_Transient.getCPtr(theAlert));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Message.Message_Alert theAlert) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_AddWarning(swigCPtr, Standard.Standard_Transient.getCPtr(theAlert));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Boolean HasErrors() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasErrors(swigCPtr);
  }

  /// <summary>
  /// HasErrors answers for any error at all, while this answers only for alerts matching theType.
  /// </summary>
  public Boolean HasError(Standard.Standard_Type theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasError(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Boolean HasWarnings() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasWarnings(swigCPtr);
  }

  public Boolean HasWarning(Standard.Standard_Type theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasWarning(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Message.Message_Report GetReport() {
    // The report comes back as an owning wrapper, independent of this object's lifetime.
    return new Message.Message_Report(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_GetReport(swigCPtr), true);
  }

  /// <summary>
  /// theOS must wrap a native output stream; there is no overload taking a managed stream.
  /// </summary>
  public void DumpErrors(SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_DumpErrors(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpWarnings(SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_DumpWarnings(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearWarnings() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_ClearWarnings(swigCPtr);
  }

  /// <summary>
  /// Static, so this mode is not stored in any instance's native object; RunParallel below is the
  /// per-object flag.
  /// </summary>
  public static Boolean GetParallelMode() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_GetParallelMode();
  }

  public static void SetParallelMode(Boolean theNewMode) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetParallelMode(theNewMode);
  }

  public void SetRunParallel(Boolean theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetRunParallel(swigCPtr, theFlag);
  }

  public Boolean RunParallel() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_RunParallel(swigCPtr);
  }

  /// <summary>
  /// The fuzzy value is passed to native code unchanged; no range check is made on the managed
  /// side.
  /// </summary>
  public void SetFuzzyValue(double theFuzz) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetFuzzyValue(swigCPtr, theFuzz);
  }

  public double FuzzyValue() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_FuzzyValue(swigCPtr);
  }

  public void SetUseOBB(Boolean theUseOBB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetUseOBB(swigCPtr, theUseOBB);
  }

  public Boolean UseOBB() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_UseOBB(swigCPtr);
  }

}

}
