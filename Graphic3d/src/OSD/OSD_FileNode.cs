/*
 * Wraps the native file-node type that OSD_File extends, forwarding path, existence, move, copy,
 * protection, timestamp and error-state calls through P/Invoke. Unlike the other wrappers it has
 * no finalizer and cannot delete its native object. Dispose throws when the wrapper owns the
 * object, so an instance has to be non-owning or be disposed through a derived class that clears
 * the flag first.
 */
namespace OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_FileNode : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with derived classes, which clear it before calling this Dispose so that the throw
  /// below is not reached for objects they delete themselves.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_FileNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_FileNode(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_FileNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On an owned node the flag is cleared and the exception thrown before the handle is zeroed or
  /// finalization is suppressed. A second call then finds the flag false and only zeroes the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Name is passed by native pointer, so the native call receives the caller's existing path
  /// object; the ref parameter is never reassigned.
  /// </summary>
  public void Path(ref OSD_Path Name) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Path(swigCPtr, OSD_Path.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPath(OSD_Path Name) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_SetPath(swigCPtr, OSD_Path.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Exists() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Exists(swigCPtr);
    return ret;
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Remove(swigCPtr);
  }

  public void Move(OSD_Path NewPath) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Move(swigCPtr, OSD_Path.getCPtr(NewPath));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(OSD_Path ToPath) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Copy(swigCPtr, OSD_Path.getCPtr(ToPath));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protection, AccessMoment and CreationMoment each return a new wrapper that owns its native
  /// result, which the caller should dispose.
  /// </summary>
  public OSD_Protection Protection() {
    OSD_Protection ret = new OSD_Protection(SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Protection(swigCPtr), true);
    return ret;
  }

  public void SetProtection(OSD_Protection Prot) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_SetProtection(swigCPtr, OSD_Protection.getCPtr(Prot));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Date AccessMoment() {
    Quantity.Quantity_Date ret = new Quantity.Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_AccessMoment(swigCPtr), true);
    return ret;
  }

  public Quantity.Quantity_Date CreationMoment() {
    Quantity.Quantity_Date ret = new Quantity.Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_CreationMoment(swigCPtr), true);
    return ret;
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Reset(swigCPtr);
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Perror(swigCPtr);
  }

  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Error(swigCPtr);
    return ret;
  }

}

}
