/*
 * Wraps a native OSD_Environment object that holds a name and a value, both carried as
 * TCollection_AsciiString handles. A caller constructs it empty, by name, or by name and value,
 * and may change either with SetName and SetValue. Build and Remove are then separate native
 * calls. Name and Value return new owning string wrappers each time. Error status is read with
 * Failed, Error and Perror and reset with Reset.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD_Environment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public OSD_Environment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Environment(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Environment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Environment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Environment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_Environment() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_0(), true) {
  }

  /// <summary>
  /// Name is passed only by handle. The this(...) call has already created the owning wrapper when
  /// the pending-exception check runs, so a native error throws from a constructed object.
  /// </summary>
  public OSD_Environment(TCollection.TCollection_AsciiString Name) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(Name)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Environment(TCollection.TCollection_AsciiString Name, TCollection.TCollection_AsciiString Value) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(Name), TCollection.TCollection_AsciiString.getCPtr(Value)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters pass the new string by handle. Neither triggers Build or Remove.
  /// </summary>
  public void SetValue(TCollection.TCollection_AsciiString Value) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_SetValue(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Value() {
    // The returned string wrapper owns its pointer, so each Value or Name call yields a new object
    // to dispose.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Value(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection.TCollection_AsciiString name) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Name() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Build and Remove take no arguments and do not check SWIGPendingException. Failed and Error are
  /// the calls that report the object's status afterwards.
  /// </summary>
  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Build(swigCPtr);
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Remove(swigCPtr);
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Reset(swigCPtr);
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Perror(swigCPtr);
  }

  /// <summary>
  /// The code is returned as a plain int, with no mapping to a managed exception type.
  /// </summary>
  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_Error(swigCPtr);
    return ret;
  }

  public OSD_Environment MakeCopy() {
    OSD_Environment ret = new OSD_Environment(SWIG.OCCwrapCSharpPINVOKE.OSD_Environment_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Environment Ptr;

    public CRef(OSD_Environment ptr) {
      Ptr = ptr;
    }

    public OSD_Environment AsReference() {
      return Ptr;
    }

    public OSD_Environment AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
