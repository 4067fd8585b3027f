namespace TDF {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// This class provides a way of grouping a number of elementary actions  whilst offering the possibility of cancelling any modifications if  necessary. It is of paramount importance that the all the commands are called on the same execution flow . Any program interruption before the commit or abort command will result in an inconsistent state and the data integrity will no longer be assured.
/// </summary>
public class TDF_Transaction : global::System.IDisposable {
  /// <summary>
  /// Native transaction pointer; zeroed after Dispose, after which instance calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for every constructor shown except the raw pointer ones called with false; only owners
  /// delete the native transaction.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF_Transaction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent alive so the native transaction outlives this view.
  /// </summary>
  public TDF_Transaction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TDF_Transaction obj) {
    // Null maps to a zero handle so native code sees a null transaction.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native transaction if the caller never disposed it; an open transaction is not
  /// committed or aborted here.
  /// </summary>
  ~TDF_Transaction() {
    Dispose();
  }

  /// <summary>
  /// Same guarded teardown as TDF_Tool: the lock, the ownership flag cleared before delete, and the
  /// zeroed handle make repeat calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_Transaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Default constructor. Uses the method Initialize.
/// </summary>
/// <param name="aName">
/// -> TCollection_AsciiString
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Initialization">
/// do not initialize the transaction
/// </exception>
  public TDF_Transaction(TCollection.TCollection_AsciiString aName) : this(OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(aName)), true) {
    // A failed native construction leaves a pending exception, rethrown here before the object is
    // used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Transaction() : this(OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_1(), true) {
  }

/// <summary>
/// initializes the transaction mechanism for those entities  which need it.  for example, an iteration of an algorithm or   a repeatable  batch  of modeling  operations.  In this way  all actions  executed  on  attributes  and  labels  of the <aTransient> can be controlled.
/// </summary>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <param name="aName">
/// -> TCollection_AsciiString
/// </param>
/// <returns>
/// None
/// </returns>
  public TDF_Transaction(TDF_Data aDF, TCollection.TCollection_AsciiString aName) : this(OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_2(Standard.Standard_Transient.getCPtr(aDF), TCollection.TCollection_AsciiString.getCPtr(aName)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds the transaction to aDF at construction, so Initialize need not be called separately.
  /// </summary>
  public TDF_Transaction(TDF_Data aDF) : this(OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_3(Standard.Standard_Transient.getCPtr(aDF)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes the transaction mechanism for those entities which need it. For example, an iteration of an algorithm or a repeatable batch of modeling operations.  In this way all actions executed on attributes  and labels of the <aTransient>  can be controlled.
/// </summary>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Initialization">
/// do not initialize the transaction
/// </exception>
  public void Initialize(TDF_Data aDF) {
    // Rebinds the native transaction to aDF; a native failure is reported as an exception right
    // after the call.
    OCCwrapCSharpPINVOKE.TDF_Transaction_Initialize(swigCPtr, Standard.Standard_Transient.getCPtr(aDF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Opens a new transaction and give it an identification number.  Backs up the data framework. All new actions will be controlled.
/// </summary>
/// <returns>
/// int
/// </returns>
/// <exception cref="DomainError">
/// if one transaction is already open
///  </exception>
  public int Open() {
    // No pending exception check follows, so a native error raised by Open is not rethrown at this
    // point.
    int ret = OCCwrapCSharpPINVOKE.TDF_Transaction_Open(swigCPtr);
    return ret;
  }

/// <summary>
/// Commits all modifications of the transaction in progress and updates the transaction number and the system journal.  Fills the delta and indicates if the transaction is empty or not. A NULL handle is returned if the transaction counter equals 0 (if no transaction is open) nb: A transaction with at least one modification which is both generated and then destroyed by its opposite will not be considered as empty.
/// </summary>
/// <param name="withDelta">
/// Boolean  determines whether a Forward delta should be built or not  . If withDelta is False, any subsequent call to Undo() method of the Delta will raise an exception.
/// </param>
/// <returns>
/// Handle(TDF_Delta)
/// </returns>
/// <exception cref="DomainError">
/// if there is no transaction open.
///  </exception>
  public TDF_Delta Commit(bool withDelta) {
    // The result is always wrapped and owned even when the native side returns a null handle for
    // no open transaction, so callers should check the wrapped pointer.
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_Transaction_Commit__SWIG_0(swigCPtr, withDelta), true);
    return ret;
  }

/// <summary>
/// Commits all modifications of the transaction in progress and updates the transaction number and the system journal.  Fills the delta and indicates if the transaction is empty or not. A NULL handle is returned if the transaction counter equals 0 (if no transaction is open) nb: A transaction with at least one modification which is both generated and then destroyed by its opposite will not be considered as empty.
///  Delta with undo information will be built.
/// </summary>
/// <returns>
/// Handle(TDF_Delta)
/// </returns>
/// <exception cref="DomainError">
/// if there is no transaction open.
///  </exception>
  public TDF_Delta Commit() {
    // Same as Commit(bool), except the native default decides whether a delta is built.
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_Transaction_Commit__SWIG_1(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Reinitializes all the modifications  made in the data framework since the opening of the transaction (including those which may  have occurred in the included transactions corresponding to updates of  the backup copy images of documents). Decrements the transaction  number.
/// </summary>
/// <returns>
/// None
/// </returns>
/// <exception cref="DomainError">
/// if there is no transaction open.
///  </exception>
  public void Abort() {
    // No pending exception check follows, so a native error from Abort is not surfaced here.
    OCCwrapCSharpPINVOKE.TDF_Transaction_Abort(swigCPtr);
  }

/// <summary>
/// Gives access to the attached data framework
/// </summary>
/// <returns>
/// Handle(TDF_Data)
/// </returns>
  public TDF_Data Data() {
    // Returns a new owning wrapper on each call; each must be disposed on its own.
    TDF_Data ret = new TDF_Data(OCCwrapCSharpPINVOKE.TDF_Transaction_Data(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Gives access to the any transaction number
/// </summary>
/// <returns>
/// int
/// </returns>
  public int Transaction() {
    int ret = OCCwrapCSharpPINVOKE.TDF_Transaction_Transaction(swigCPtr);
    return ret;
  }

/// <summary>
/// Gives access to the name - useful in the system journal
/// </summary>
/// <returns>
/// TCollection_AsciiString
/// </returns>
  public TCollection.TCollection_AsciiString Name() {
    // The name is returned as a fresh owned string wrapper; disposing it does not affect the
    // transaction.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TDF_Transaction_Name(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Returns  True if a transaction is in progress
/// </summary>
/// <returns>
/// bool
/// </returns>
  public bool IsOpen() {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Transaction_IsOpen(swigCPtr);
    return ret;
  }

/// <summary>
/// Dumps the contents of the transaction into the JSON format on the basis of the transaction's data framework. 
/// </summary>
/// <param name="theOStream">
/// <- Standard_OStream
/// </param>
/// <param name="theDepth">
/// -> Integer
/// </param>
/// <returns>
/// None
/// </returns>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth limits how deep the JSON dump goes into nested objects.
    OCCwrapCSharpPINVOKE.TDF_Transaction_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDF_Transaction_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
