/*
 * Wraps a native iterator over transfer binders whose starting objects are Transfer_Finder
 * instances, reached through a managed handle. The withstarts constructor creates the native
 * object and owns it, while the IntPtr constructors adopt a pointer that already exists. Add and
 * Filter forward to native calls and then rethrow any error the native side left pending;
 * HasStarting and Starting read back without that check.
 */
namespace Transfer {
using System;
using System.Runtime.InteropServices;

public class Transfer_IteratorOfProcessForFinder : Transfer_TransferIterator {
  /// <summary>
  /// Pointer to this derived native object. The base constructor receives the upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  
  public Transfer_IteratorOfProcessForFinder(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public Transfer_IteratorOfProcessForFinder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(Transfer_IteratorOfProcessForFinder obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Transfer_IteratorOfProcessForFinder() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      // Zeroing the handle below makes any later Dispose call, such as the one from the finalizer
      // after an explicit call, skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete
        // so the delete cannot run twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_IteratorOfProcessForFinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wraps a newly created native iterator with ownership set, so disposing this wrapper deletes
  /// that iterator.
  /// </summary>
  public Transfer_IteratorOfProcessForFinder(bool withstarts) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_IteratorOfProcessForFinder(withstarts), true) {
  }

  public void Add(Transfer_Binder binder) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_Add__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Transfer_Binder binder, Transfer_Finder start) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_Add__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(Transfer_HSequenceOfFinder list, bool keep) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_Filter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(list), keep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(Transfer_HSequenceOfFinder list) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_Filter__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(list));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasStarting() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_HasStarting(swigCPtr);
    return ret;
  }

  public Transfer_Finder Starting() {
    // The returned pointer is wrapped with ownership set, so disposing the returned Finder
    // releases it.
    Transfer_Finder ret = new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForFinder_Starting(swigCPtr), true);
    return ret;
  }

}

}
