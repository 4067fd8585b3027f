/*
 * Wraps a native directory node that derives from OSD_FileNode, so each instance keeps two
 * handles: the base class holds the upcast pointer and this class holds the derived pointer.
 * BuildTemporary and the constructors create owning wrappers, and Build passes an OSD_Protection
 * by handle. Dispose releases the derived handle before chaining to the base.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD_Directory : OSD_FileNode
{
  private HandleRef swigCPtr;

  /// <summary>
  /// OSD_Directory_SWIGUpcast converts the pointer to the base type before the base constructor
  /// runs. The unconverted pointer is stored here for the directory-specific calls.
  /// </summary>
  public OSD_Directory(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Directory(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OSD_Directory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Directory() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag, so clearing it here means it is already false when
        // base.Dispose runs below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Directory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OSD_Directory BuildTemporary() {
    OSD_Directory ret = new OSD_Directory(SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_BuildTemporary(), true);
    return ret;
  }

  public OSD_Directory() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Directory__SWIG_0(), true) {
  }

  public OSD_Directory(OSD_Path theName) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Directory__SWIG_1(OSD_Path.getCPtr(theName)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build(OSD_Protection Protect) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_Build(swigCPtr, OSD_Protection.getCPtr(Protect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Directory MakeCopy() {
    OSD_Directory ret = new OSD_Directory(SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Directory Ptr;

    public CRef(OSD_Directory ptr) {
      Ptr = ptr;
    }

    public OSD_Directory AsReference() {
      return Ptr;
    }

    public OSD_Directory AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
