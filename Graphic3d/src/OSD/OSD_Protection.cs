/*
 * Wraps a native protection object holding four OSD_SingleProtection values, for system, user,
 * group and world, which can be set together or one at a time and read back. Enum values cross the
 * native boundary as ints, and the getters cast the returned int back, so an int outside the
 * enum's named members still comes back as an enum value. Ownership and disposal follow the same
 * pattern as the other wrappers.
 */
namespace OSD {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class OSD_Protection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Protection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Protection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Protection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Protection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Protection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public struct CRef {
    public OSD_Protection Ptr;
    public CRef(OSD_Protection ptr) {
      Ptr = ptr;
    }
    public OSD_Protection AsReference() {
      return Ptr;
    }
    public OSD_Protection AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  public OSD_Protection() : this(OCCwrapCSharpPINVOKE.new_OSD_Protection__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes true for ownership, so the new native object is freed by Dispose or by the finalizer.
  /// </summary>
  public OSD_Protection(OSD_SingleProtection System, OSD_SingleProtection User, OSD_SingleProtection Group, OSD_SingleProtection World) : this(OCCwrapCSharpPINVOKE.new_OSD_Protection__SWIG_1((int)System, (int)User, (int)Group, (int)World), true) {
  }

  /// <summary>
  /// The four enums are passed by ref straight to the P/Invoke call, so the marshaller writes the
  /// native results back into the caller's variables.
  /// </summary>
  public void Values(ref OSD_SingleProtection System, ref OSD_SingleProtection User, ref OSD_SingleProtection Group, ref OSD_SingleProtection World) {
    OCCwrapCSharpPINVOKE.OSD_Protection_Values(swigCPtr, ref System, ref User, ref Group, ref World);
  }

  public void SetValues(OSD_SingleProtection System, OSD_SingleProtection User, OSD_SingleProtection Group, OSD_SingleProtection World) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetValues(swigCPtr, (int)System, (int)User, (int)Group, (int)World);
  }

  public void SetSystem(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetSystem(swigCPtr, (int)priv);
  }

  public void SetUser(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetUser(swigCPtr, (int)priv);
  }

  public void SetGroup(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetGroup(swigCPtr, (int)priv);
  }

  public void SetWorld(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetWorld(swigCPtr, (int)priv);
  }

  /// <summary>
  /// The cast from the native int to the enum does not check that the value is a named member.
  /// </summary>
  public OSD_SingleProtection System() {
    return (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_System(swigCPtr);
  }

  public OSD_SingleProtection User() {
    return (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_User(swigCPtr);
  }

  public OSD_SingleProtection Group() {
    return (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_Group(swigCPtr);
  }

  public OSD_SingleProtection World() {
    return (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_World(swigCPtr);
  }

  /// <summary>
  /// aProt is passed by ref, so any change the native call makes to it is visible to the caller; no
  /// pending-exception check follows.
  /// </summary>
  public void Add(ref OSD_SingleProtection aProt, OSD_SingleProtection aRight) {
    OCCwrapCSharpPINVOKE.OSD_Protection_Add(swigCPtr, ref aProt, (int)aRight);
  }

  public void Sub(ref OSD_SingleProtection aProt, OSD_SingleProtection aRight) {
    OCCwrapCSharpPINVOKE.OSD_Protection_Sub(swigCPtr, ref aProt, (int)aRight);
  }

  /// <summary>
  /// The result owns its native pointer and has to be disposed separately from this object.
  /// </summary>
  public OSD_Protection MakeCopy() {
    return new OSD_Protection(OCCwrapCSharpPINVOKE.OSD_Protection_MakeCopy(swigCPtr), true);
  }

}

}
