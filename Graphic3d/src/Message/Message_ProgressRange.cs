/*
 * A managed handle to a native progress range, obtained from an indicator's Start, from a scope's
 * Next, or by copying another range. The wrapper deletes the native object on Dispose or
 * finalization only when it owns it. When it does not own the object, it keeps swigParent alive.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;

public class Message_ProgressRange : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  // Parent contains a reference to memory we don't own so we need to keep it alive
  protected object swigParent;

  public Message_ProgressRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Message_ProgressRange(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Message_ProgressRange obj) {
    // A null wrapper is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ProgressRange() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the handle after deletion means that repeated Dispose calls, including the one
      // from the finalizer, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ProgressRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Lets a caller choose between sharing the same wrapper and getting an independent native copy
  /// through MakeCopy.
  /// </summary>
  public struct CRef {
    public Message_ProgressRange Ptr;

    public CRef(Message_ProgressRange ptr) {Ptr = ptr;}

    public Message_ProgressRange AsReference() { return Ptr;}

    public Message_ProgressRange AsCopy() { return Ptr.MakeCopy();}

  }

  public Message_ProgressRange() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressRange__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor. The new native range is owned by this wrapper whether or not theOther owns
  /// its own object.
  /// </summary>
  public Message_ProgressRange(Message_ProgressRange theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressRange__SWIG_1(Message_ProgressRange.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UserBreak() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressRange_UserBreak(swigCPtr);
    return ret;
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressRange_More(swigCPtr);
    return ret;
  }

  public bool IsActive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressRange_IsActive(swigCPtr);
    return ret;
  }

  public void Close() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressRange_Close(swigCPtr);
  }

  public Message_ProgressRange MakeCopy() {
    Message_ProgressRange ret = new Message_ProgressRange(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressRange_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
