/*
 * Wraps a native process object, exposing static queries for the running executable's path and
 * folder, and instance queries for terminal type, system date, user, process id, working directory
 * and error state. It follows the same ownership scheme as OSD_Path: each object it returns is
 * wrapped with ownership true. CurrentDirectory and SetCurrentDirectory exchange OSD_Path
 * wrappers.
 */
namespace OSD {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class OSD_Process : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Process(IntPtr cPtr, bool cMemoryOwn) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Process(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Process obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Process() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native object, then clears the handle and suppresses finalization, so a
  /// second call does nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Process(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static calls need no instance; each one returns a newly wrapped string that the caller owns.
  /// </summary>
  public static TCollection.TCollection_AsciiString ExecutablePath() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_ExecutablePath(), true);
  }

  public static TCollection.TCollection_AsciiString ExecutableFolder() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_ExecutableFolder(), true);
  }

  public OSD_Process() : this(OCCwrapCSharpPINVOKE.new_OSD_Process(), true) {
  }

  public void TerminalType(ref TCollection.TCollection_AsciiString Name) {
    OCCwrapCSharpPINVOKE.OSD_Process_TerminalType(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Name));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Date SystemDate() {
    return new Quantity.Quantity_Date(OCCwrapCSharpPINVOKE.OSD_Process_SystemDate(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString UserName() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_UserName(swigCPtr), true);
  }

  public bool IsSuperUser() {
    return OCCwrapCSharpPINVOKE.OSD_Process_IsSuperUser(swigCPtr);
  }

  public int ProcessId() {
    return OCCwrapCSharpPINVOKE.OSD_Process_ProcessId(swigCPtr);
  }

  /// <summary>
  /// Returns a new OSD_Path that owns the pointer it receives; dispose it separately from this
  /// process wrapper.
  /// </summary>
  public OSD_Path CurrentDirectory() {
    return new OSD_Path(OCCwrapCSharpPINVOKE.OSD_Process_CurrentDirectory(swigCPtr), true);
  }

  /// <summary>
  /// A null where reaches native code as a zero handle through OSD_Path.getCPtr.
  /// </summary>
  public void SetCurrentDirectory(OSD_Path where) {
    OCCwrapCSharpPINVOKE.OSD_Process_SetCurrentDirectory(swigCPtr, OSD_Path.getCPtr(where));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Failed, Reset, Perror and Error make no pending-exception check and forward the call straight
  /// to native code.
  /// </summary>
  public bool Failed() {
    return OCCwrapCSharpPINVOKE.OSD_Process_Failed(swigCPtr);
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Process_Reset(swigCPtr);
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_Process_Perror(swigCPtr);
  }

  public int Error() {
    return OCCwrapCSharpPINVOKE.OSD_Process_Error(swigCPtr);
  }

  public OSD_Process MakeCopy() {
    return new OSD_Process(OCCwrapCSharpPINVOKE.OSD_Process_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsCopy goes through MakeCopy, so it throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public OSD_Process Ptr;
    public CRef(OSD_Process ptr) {
      Ptr = ptr;
    }
    public OSD_Process AsReference() {
      return Ptr;
    }
    public OSD_Process AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
