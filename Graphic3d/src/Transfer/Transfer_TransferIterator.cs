/*
 * Walks a native list of Transfer_Binder items built with AddItem and reports on the item under
 * its cursor. The Select methods pass a type, an item number or a uniqueness flag to native code,
 * together with keep, and native code decides what the selection does to the stored items. Start,
 * More and Next move the cursor. Value, the result queries, Status, HasFails, HasWarnings and
 * Check pass only the iterator's handle, so the item they describe is the one at the native cursor
 * position. Ownership and disposal follow the same swigCMemOwn and swigParent pattern as the other
 * wrappers.
 */
namespace Transfer {

using System;
using System.Runtime.InteropServices;

public class Transfer_TransferIterator : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn)                     {
    swigCMemOwn= cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
  }

  public Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr= new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Transfer_TransferIterator obj)            {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_TransferIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_TransferIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public Transfer_TransferIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransferIterator(), true) {
  }

  /// <summary>
  /// A null atr is passed as a zero handle, and a native error is rethrown as the pending
  /// exception.
  /// </summary>
  public void AddItem(Transfer_Binder atr) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_AddItem(swigCPtr, Standard.Standard_Transient.getCPtr(atr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectBinder(Standard.Standard_Type atype, bool keep) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectBinder(swigCPtr, Standard.Standard_Transient.getCPtr(atype), keep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectResult(Standard.Standard_Type atype, bool keep) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectResult(swigCPtr, Standard.Standard_Transient.getCPtr(atype), keep);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the type-based selectors, this method and SelectItem take no object argument and skip
  /// the pending-exception check.
  /// </summary>
  public void SelectUnique(bool keep) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectUnique(swigCPtr, keep);
  }

  public void SelectItem(int num, bool keep) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectItem(swigCPtr, num, keep);
  }

  /// <summary>
  /// Number and the cursor calls are plain forwards. No managed field tracks the position, so a
  /// single iterator must not be walked by two loops at once.
  /// </summary>
  public int Number() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Number(swigCPtr);
  }

  public void Start() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Start(swigCPtr);
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current native binder in a new plain Transfer_Binder, not in a more
  /// specific subclass. Use a DownCast such as Transfer_SimpleBinderOfTransient.DownCast to get
  /// typed access.
  /// </summary>
  public Transfer_Binder Value() {
    return new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Value(swigCPtr), true);
  }

  public bool HasResult() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasResult(swigCPtr);
  }

  public bool HasUniqueResult() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasUniqueResult(swigCPtr);
  }

  public Standard.Standard_Type ResultType() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_ResultType(swigCPtr), true);
  }

  public bool HasTransientResult() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasTransientResult(swigCPtr);
  }

  public Standard.Standard_Transient TransientResult() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_TransientResult(swigCPtr), true);
  }

  /// <summary>
  /// The native int is cast directly to Transfer_StatusExec, and C# does not check that it matches
  /// a declared member.
  /// </summary>
  public Transfer_StatusExec Status() {
    return (Transfer_StatusExec)SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Status(swigCPtr);
  }

  public bool HasFails() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasFails(swigCPtr);
  }

  public bool HasWarnings() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasWarnings(swigCPtr);
  }

  public Interface.Interface_Check Check() {
    return new Interface.Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Check(swigCPtr), true);
  }

}

}
