/*
 * Wraps a native directory iterator that is driven as a cursor. Construct it or call Initialize
 * with a path and a mask, loop while More is true, read Values and advance with Next. Failed,
 * Error, Perror and Reset expose the iterator's error state. Each Values call builds a new owning
 * OSD_Directory wrapper, so each result must be disposed on its own.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD_DirectoryIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public OSD_DirectoryIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_DirectoryIterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_DirectoryIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_DirectoryIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_DirectoryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_DirectoryIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_DirectoryIterator__SWIG_0(), true) {
  }

  /// <summary>
  /// Both where and Mask are marshalled as native handles through their getCPtr methods, which turn
  /// a null argument into a zero handle.
  /// </summary>
  public OSD_DirectoryIterator(OSD_Path where, TCollection.TCollection_AsciiString Mask) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_DirectoryIterator__SWIG_1(OSD_Path.getCPtr(where), TCollection.TCollection_AsciiString.getCPtr(Mask)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destroy leaves swigCPtr and swigCMemOwn unchanged, so Dispose still calls
  /// delete_OSD_DirectoryIterator later.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Destroy(swigCPtr);
  }

  public void Initialize(OSD_Path where, TCollection.TCollection_AsciiString Mask) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Initialize(swigCPtr, OSD_Path.getCPtr(where), TCollection.TCollection_AsciiString.getCPtr(Mask));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typical loop: for (it.Initialize(p, m); it.More(); it.Next()) { using (var d = it.Values()) {
  /// ... } }.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Next(swigCPtr);
  }

  public OSD_Directory Values() {
    // The returned directory is built with ownership true, so disposing it deletes that native
    // object apart from the iterator.
    OSD_Directory ret = new OSD_Directory(SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Values(swigCPtr), true);
    return ret;
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Reset(swigCPtr);
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Perror(swigCPtr);
  }

  /// <summary>
  /// The code is returned as an int, and no managed exception is raised for it.
  /// </summary>
  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Error(swigCPtr);
    return ret;
  }

  public OSD_DirectoryIterator MakeCopy() {
    OSD_DirectoryIterator ret = new OSD_DirectoryIterator(SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_DirectoryIterator Ptr;

    public CRef(OSD_DirectoryIterator ptr) {
      Ptr = ptr;
    }

    public OSD_DirectoryIterator AsReference() {
      return Ptr;
    }

    public OSD_DirectoryIterator AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
