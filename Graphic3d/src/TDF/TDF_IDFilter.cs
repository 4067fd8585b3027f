/*
 * Wraps a native ID filter object behind a managed handle. Constructors obtain a native pointer
 * and record whether this wrapper owns it. The query and edit methods pass swigCPtr, plus the
 * native pointers of their arguments, to a matching native entry point. Keep and Ignore accept
 * either one Standard_GUID or a whole TDF_IDList, while IsKept and IsIgnored answer for a GUID or
 * for an attribute. After most of these calls a pending native exception is checked and rethrown,
 * so a native error surfaces as a managed exception right after the call that caused it.
 */
namespace TDF {

using System;
using System.Runtime.InteropServices;

public class TDF_IDFilter : IDisposable {
  /// <summary>
  /// Native pointer, held in a HandleRef so this wrapper stays reachable while a native call that
  /// uses it is running; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared before the delete so the
  /// deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer; it holds the owning object so the
  /// collector cannot finalize that owner while this view is alive.
  /// </summary>
  protected object swigParent;

  public TDF_IDFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TDF_IDFilter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(TDF_IDFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TDF_IDFilter() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. Example: the first call
  /// on an owning wrapper deletes the object and zeroes the handle; a second call finds IntPtr.Zero
  /// and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors create the native filter with ownership set to true, so Dispose will
  /// delete it.
  /// </summary>
  public TDF_IDFilter(bool ignoreMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDFilter__SWIG_0(ignoreMode), true) {
  }

  public TDF_IDFilter() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDFilter__SWIG_1(), true) {
  }

  public void IgnoreAll(bool ignore) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IgnoreAll__SWIG_0(swigCPtr, ignore);
  }

  public bool IgnoreAll() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IgnoreAll__SWIG_1(swigCPtr);
  }

  public void Keep(Standard.Standard_GUID anID) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Keep__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
    // Rethrows any exception the native side recorded during the call; the same check follows most
    // calls below.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Keep(TDF_IDList anIDList) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Keep__SWIG_1(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Ignore(Standard.Standard_GUID anID) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Ignore__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Ignore(TDF_IDList anIDList) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Ignore__SWIG_1(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsKept(Standard.Standard_GUID anID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsKept__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsKept(TDF_Attribute anAtt) {
    // The attribute is passed through Standard_Transient.getCPtr, the pointer accessor of its base
    // type.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsKept__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAtt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIgnored(Standard.Standard_GUID anID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsIgnored__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIgnored(TDF_Attribute anAtt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsIgnored__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAtt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter is never reassigned here; only the native list behind anIDList is handed
  /// over, so the caller's variable still refers to the same wrapper afterwards.
  /// </summary>
  public void IDList(ref TDF_IDList anIDList) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IDList(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(TDF_IDFilter fromFilter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Copy(swigCPtr, TDF_IDFilter.getCPtr(fromFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy and Assign both forward the other filter's pointer; a null filter arrives as a zero
  /// pointer through getCPtr.
  /// </summary>
  public void Assign(TDF_IDFilter theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Assign(swigCPtr, TDF_IDFilter.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
