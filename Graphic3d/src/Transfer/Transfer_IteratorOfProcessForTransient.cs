/*
 * Uses the same wrapper pattern as the Finder-based iterator, but its starting objects are
 * Standard_Transient handles and Filter takes a TColStd_HSequenceOfTransient. Construction,
 * disposal and the pending-error check after Add and Filter work the same way. The native object
 * is deleted only by a wrapper that was created with ownership.
 */
namespace Transfer {
using System;
using System.Runtime.InteropServices;

public class Transfer_IteratorOfProcessForTransient : Transfer_TransferIterator {
  /// <summary>
  /// Holds the native pointer as it was passed in, before the upcast that the base constructor
  /// receives.
  /// </summary>
  private HandleRef swigCPtr;
  
  public Transfer_IteratorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is handed to the base class unchanged, and this class never reads it.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(Transfer_IteratorOfProcessForTransient obj) {
    // Returns the stored handle, or a zero handle when obj is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Transfer_IteratorOfProcessForTransient() {
    Dispose();
  }
  
  public override void Dispose() {
    // The lock on this instance keeps an explicit Dispose call and the finalizer from running this
    // block at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_IteratorOfProcessForTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs as well, after this class has cleared its own pointer.
      base.Dispose();
    }
  }

  public Transfer_IteratorOfProcessForTransient(bool withstarts) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_IteratorOfProcessForTransient(withstarts), true) {
  }

  public void Add(Transfer_Binder binder) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(binder));
    // Errors from the native call are stored as pending rather than thrown, so this check raises
    // one as a managed exception right after the call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Transfer_Binder binder, Standard.Standard_Transient start) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(TColStd.TColStd_HSequenceOfTransient list, bool keep) {
    // keep is passed through to the native Filter without any change.
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(list), keep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(TColStd.TColStd_HSequenceOfTransient list) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(list));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasStarting() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_HasStarting(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Starting() {
    // The new wrapper takes ownership of the returned pointer and releases it when disposed.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Starting(swigCPtr), true);
    return ret;
  }

}

}
