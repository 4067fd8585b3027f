/*
 * Adapts a native sequence iterator to the .NET enumerator interfaces so that foreach over
 * TransferBRep_SequenceOfTransferResultInfo works. MoveNext uses a pre-first flag to skip
 * advancing on its first call, then defers to the native More and Next. Current and value both
 * read the native Value. The enumerator members are marked obsolete as errors, so direct C# calls
 * fail to compile, while foreach still reaches them through the interface.
 */
namespace TransferBRep {

using System;
using System.Runtime.InteropServices;

public class TransferBRep_SequenceOfTransferResultInfo_Iterator : global::System.Collections.Generic.IEnumerator<TransferBRep_TransferResultInfo>, global::System.IDisposable, global::System.Collections.IEnumerator {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TransferBRep_SequenceOfTransferResultInfo_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TransferBRep_SequenceOfTransferResultInfo_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}
  }

  public static HandleRef getCPtr(TransferBRep_SequenceOfTransferResultInfo_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferBRep_SequenceOfTransferResultInfo_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TransferBRep_SequenceOfTransferResultInfo_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// True until the first MoveNext. It keeps the first element from being skipped and makes Current
/// throw before enumeration starts.
/// </summary>
private bool myIsPreFirst = true;
[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual bool MoveNext() {
  if(myIsPreFirst) {
    myIsPreFirst = false;
    return this.More();
  } else {
    this.Next();
    return this.More();
  }
}

[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual void Reset() {
  // Rewinding is unsupported; a new enumeration needs a new iterator from GetEnumerator.
  throw new System.InvalidOperationException("Not implemented");
}

[Obsolete("Internal method for IEnumerator interface.", true)]
object global::System.Collections.IEnumerator.Current { get {
  if(myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
  return Value();
} }

[Obsolete("Internal method for IEnumerator interface.", true)]
public TransferBRep_TransferResultInfo Current { get {
  if(myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
  return Value();
} }


  public TransferBRep_TransferResultInfo value { get {
    return Value();
  } }
  /// <summary>
  /// Owning iterator created over arg0's native handle; a pending native error is rethrown after
  /// the wrapper is built.
  /// </summary>
  public TransferBRep_SequenceOfTransferResultInfo_Iterator(TransferBRep_SequenceOfTransferResultInfo arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_SequenceOfTransferResultInfo_Iterator(TransferBRep_SequenceOfTransferResultInfo.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Iterator_Next(swigCPtr);
  }

  public TransferBRep_TransferResultInfo Value() {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Iterator_Value(swigCPtr), true);
  }

  public TransferBRep_TransferResultInfo ChangeValue() {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
