/*
 * Wraps a native index range object behind a HandleRef: the parameterless constructor creates a
 * native object that this wrapper owns, and the other constructors adopt an existing pointer.
 * Every accessor passes swigCPtr to a matching OCCwrapCSharpPINVOKE entry point. Ownership is
 * tracked in swigCMemOwn, and Dispose, which the finalizer also runs, deletes the native object
 * only when this wrapper owns it.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPDS_IndexRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BOPDS_IndexRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the pointer, storing Parent in swigParent keeps the owning
  /// object reachable, so it is not collected while this wrapper still refers to its memory.
  /// </summary>
  public BOPDS_IndexRange(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }



  public static HandleRef getCPtr(BOPDS_IndexRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected object swigParent;

  ~BOPDS_IndexRange() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_IndexRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPDS_IndexRange() : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexRange(), true) {
  }

  public void SetFirst(int theI1) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetFirst(swigCPtr, theI1);
  }

  public void SetLast(int theI2) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetLast(swigCPtr, theI2);
  }

  public int First() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_IndexRange_First(swigCPtr);
    return ret;
  }

  public int Last() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Last(swigCPtr);
    return ret;
  }

  public void SetIndices(int theI1, int theI2) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetIndices(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Both values are written back through the ref parameters. If the native call records an error,
  /// it is rethrown here as a managed exception.
  /// </summary>
  public void Indices(ref int theI1, ref int theI2) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Indices(swigCPtr, ref theI1, ref theI2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(int theIndex) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Contains(swigCPtr, theIndex);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Dump(swigCPtr);
  }

}

}
