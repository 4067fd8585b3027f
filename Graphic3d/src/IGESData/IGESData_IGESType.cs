/*
 * Holds a native IGES type and form number pair behind a managed wrapper that may or may not own
 * it. The native pointer lives in a HandleRef. A flag records whether disposing must delete the
 * native object. A non-owning wrapper also keeps a reference to its parent so the parent is not
 * collected while the pointer is in use.
 */
namespace IGESData
{

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IGESData_IGESType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only when this wrapper does not own the pointer.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IGESData_IGESType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESData_IGESType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so a second Dispose or the finalizer
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call ensures the native object is deleted at most
          // once.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IGESData_IGESType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public struct CRef {
    public IGESData_IGESType Ptr;

    public CRef(IGESData_IGESType ptr) {
      Ptr = ptr;
    }

    public IGESData_IGESType AsReference() {
      return Ptr;
    }

    public IGESData_IGESType AsCopy() {
      // Ptr is null in a default CRef, so AsCopy then throws NullReferenceException.
      return Ptr.MakeCopy();
    }
  }

  public IGESData_IGESType() : this(OCCwrapCSharpPINVOKE.new_IGESData_IGESType__SWIG_0(), true) {
  }

  public IGESData_IGESType(int atype, int aform) : this(OCCwrapCSharpPINVOKE.new_IGESData_IGESType__SWIG_1(atype, aform), true) {
  }

  public int Type() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESType_Type(swigCPtr);
  }

  public int Form() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESType_Form(swigCPtr);
  }

  public bool IsEqual(IGESData_IGESType another) {
    bool ret = OCCwrapCSharpPINVOKE.IGESData_IGESType_IsEqual(swigCPtr, IGESData_IGESType.getCPtr(another));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Nullify() {
    OCCwrapCSharpPINVOKE.IGESData_IGESType_Nullify(swigCPtr);
  }

  public IGESData_IGESType MakeCopy() {
    return new IGESData_IGESType(OCCwrapCSharpPINVOKE.IGESData_IGESType_MakeCopy(swigCPtr), true);
  }

}

}
