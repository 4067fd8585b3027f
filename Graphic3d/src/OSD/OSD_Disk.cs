/*
 * Wraps a native disk object named by an OSD_Path or a path string, and reports its total and free
 * size as ints from DiskSize and DiskFree. Name returns a new owning OSD_Path wrapper on each
 * call, and SetName passes a path back by handle. Calls with wrapped arguments check for a pending
 * exception. Beyond that, error status is read through Failed, Error and Perror and reset with
 * Reset.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD_Disk : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public OSD_Disk(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Disk(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Disk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Disk() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Disk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_Disk() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_0(), true) {
  }

  public OSD_Disk(OSD_Path Name) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_1(OSD_Path.getCPtr(Name)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to the native constructor, without an OSD_Path wrapper.
  /// </summary>
  public OSD_Disk(string PathName) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_2(PathName), true) {
  }

  public OSD_Path Name() {
    // Each call wraps a new owning pointer, so two calls give two wrappers to dispose separately.
    OSD_Path ret = new OSD_Path(SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_Name(swigCPtr), true);
    return ret;
  }

  public void SetName(OSD_Path Name) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_SetName(swigCPtr, OSD_Path.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both sizes come back from the native call as a 32-bit int, and the managed side does no
  /// conversion.
  /// </summary>
  public int DiskSize() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_DiskSize(swigCPtr);
    return ret;
  }

  public int DiskFree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_DiskFree(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_Reset(swigCPtr);
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_Perror(swigCPtr);
  }

  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// MakeCopy, and so CRef.AsCopy, yields a wrapper that owns its own native pointer.
  /// </summary>
  public OSD_Disk MakeCopy() {
    OSD_Disk ret = new OSD_Disk(SWIG.OCCwrapCSharpPINVOKE.OSD_Disk_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Disk Ptr;

    public CRef(OSD_Disk ptr) {
      Ptr = ptr;
    }

    public OSD_Disk AsReference() {
      return Ptr;
    }

    public OSD_Disk AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
