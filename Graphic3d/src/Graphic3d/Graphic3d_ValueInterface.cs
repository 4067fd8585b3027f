/*
 * Holds a native value object directly through IDisposable instead of through Standard_Transient,
 * and frees it on Dispose or finalization only when it owns it; TypeID forwards one native call.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_ValueInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Graphic3d_ValueInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Graphic3d_ValueInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ValueInterface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer never
          // deletes again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ValueInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint TypeID() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ValueInterface_TypeID(swigCPtr);
  }

}

}
