/*
 * Wraps a native file object that extends the file-node wrapper, and keeps two handles to one
 * native object: its own pointer for file calls and an upcast pointer given to the base for node
 * calls. Enum arguments cross as int, and string, path or protection arguments cross as their
 * native pointers. Calls that take such objects rethrow a pending native exception afterwards.
 * Disposal runs the file delete first and then the base Dispose, which relies on the ownership
 * flag already being cleared.
 */
namespace OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_File : OSD_FileNode {
  /// <summary>
  /// Hides the base class's private handle; both refer to the same native object, seen through
  /// different types.
  /// </summary>
  private HandleRef swigCPtr;

  public OSD_File(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_File_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_File(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_File_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OSD_File obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_File() {
    Dispose();
  }

  /// <summary>
  /// The delete goes through the file type's destructor. Because swigCMemOwn is shared with the
  /// base and is set false first, base.Dispose only zeroes its own handle instead of raising the
  /// MethodAccessException it throws for owned nodes. Calling base.Dispose before this block would
  /// reach that exception.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_File(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructors that create the native object pass true, so this wrapper owns it and Dispose
  /// deletes it.
  /// </summary>
  public OSD_File() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_File__SWIG_0(), true) {
  }

  public OSD_File(OSD_Path Name) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_File__SWIG_1(OSD_Path.getCPtr(Name)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build(OSD_OpenMode Mode, OSD_Protection Protect) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Build(swigCPtr, (int)Mode, OSD_Protection.getCPtr(Protect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Open(OSD_OpenMode Mode, OSD_Protection Protect) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Open(swigCPtr, (int)Mode, OSD_Protection.getCPtr(Protect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(OSD_OpenMode Mode, OSD_Protection Protect) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Append(swigCPtr, (int)Mode, OSD_Protection.getCPtr(Protect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Buffer is handed over as its native pointer, so the native call receives the caller's existing
  /// string object; the ref parameter is never reassigned here.
  /// </summary>
  public void Read(ref TCollection.TCollection_AsciiString Buffer, int Nbyte) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Read__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Buffer), Nbyte);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload reports through NbyteRead the value that the next overload returns as its int
  /// result.
  /// </summary>
  public void ReadLine(ref TCollection.TCollection_AsciiString Buffer, int NByte, ref int NbyteRead) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_ReadLine__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Buffer), NByte, ref NbyteRead);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ReadLine(ref TCollection.TCollection_AsciiString Buffer, int NByte) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_ReadLine__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Buffer), NByte);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Buffer is raw unmanaged memory passed through as is; the caller owns it and must keep it valid
  /// for the duration of the call.
  /// </summary>
  public void Read(IntPtr Buffer, int Nbyte, ref int Readbyte) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Read__SWIG_1(swigCPtr, Buffer, Nbyte, ref Readbyte);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(TCollection.TCollection_AsciiString theBuffer, int theNbBytes) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Write__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theBuffer), theNbBytes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the string overload, this call is not followed by a pending-exception check.
  /// </summary>
  public void Write(IntPtr theBuffer, int theNbBytes) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Write__SWIG_1(swigCPtr, theBuffer, theNbBytes);
  }

  /// <summary>
  /// Offset is a 32-bit int, and Whence crosses as its int enum value.
  /// </summary>
  public void Seek(int Offset, OSD_FromWhere Whence) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Seek(swigCPtr, Offset, (int)Whence);
  }

  public void Close() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Close(swigCPtr);
  }

  public bool IsAtEnd() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsAtEnd(swigCPtr);
    return ret;
  }

  public OSD_KindFile KindOfFile() {
    OSD_KindFile ret = (OSD_KindFile)SWIG.OCCwrapCSharpPINVOKE.OSD_File_KindOfFile(swigCPtr);
    return ret;
  }

  public void BuildTemporary() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_BuildTemporary(swigCPtr);
  }

  public void SetLock(OSD_LockType Lock) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_SetLock(swigCPtr, (int)Lock);
  }

  public void UnLock() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_UnLock(swigCPtr);
  }

  public OSD_LockType GetLock() {
    OSD_LockType ret = (OSD_LockType)SWIG.OCCwrapCSharpPINVOKE.OSD_File_GetLock(swigCPtr);
    return ret;
  }

  public bool IsLocked() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsLocked(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The size crosses the boundary as a 32-bit unsigned value.
  /// </summary>
  public uint Size() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_Size(swigCPtr);
    return ret;
  }

  public bool IsOpen() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsOpen(swigCPtr);
    return ret;
  }

  public bool IsReadable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsReadable(swigCPtr);
    return ret;
  }

  public bool IsWriteable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsWriteable(swigCPtr);
    return ret;
  }

  public bool IsExecutable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_IsExecutable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// aLine is passed by native pointer in the same way as Read's buffer; aDelay and aNbTries go
  /// through unchanged.
  /// </summary>
  public bool ReadLastLine(ref TCollection.TCollection_AsciiString aLine, int aDelay, int aNbTries) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_ReadLastLine(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLine), aDelay, aNbTries);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Edit() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_File_Edit(swigCPtr);
    return ret;
  }

  public void Rewind() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_File_Rewind(swigCPtr);
  }

  /// <summary>
  /// The copy is a separate native object owned by the returned wrapper, so it has to be disposed
  /// independently of this one.
  /// </summary>
  public OSD_File MakeCopy() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OSD_File_MakeCopy(swigCPtr);
    OSD_File ret = new OSD_File(cPtr, true);
    return ret;
  }

/// <summary>
/// AsReference shares the same wrapper, while AsCopy makes an owned native copy; AsCopy throws
/// NullReferenceException when Ptr is null.
/// </summary>
public struct CRef {
        public OSD_File Ptr;
        public CRef(OSD_File ptr) { Ptr = ptr; }
        public OSD_File AsReference() { return Ptr; }
        public OSD_File AsCopy() { return Ptr.MakeCopy(); }
    }
}

}
