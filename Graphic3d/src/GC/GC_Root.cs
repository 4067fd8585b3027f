namespace GC {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base wrapper for the GC makers; derived classes pass it an upcast pointer to the same native
/// object.
/// </summary>
public class GC_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GC_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    swigParent = Parent;
  }

  /** <summary>Return the pointer to C object. Normally you dont need to use the function</summary> */
  /** <param name="obj">C# wrapper object</param> */
  /** <returns>C pointer to object.</returns> */
  public static HandleRef getCPtr(GC_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  ~GC_Root() {
    Dispose();
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  public virtual void Dispose() {
    // Derived classes clear swigCMemOwn before calling this, so this delete runs only for objects
    // made directly as GC_Root.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Should be checked before calling Value on any derived maker.
  /// </summary>
  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.GC_Root_IsDone(swigCPtr);
  }

  public gce.gce_ErrorType Status() {
    // The native status integer is cast straight to the enum, so both numberings must stay the
    // same.
    return (gce.gce_ErrorType)SWIG.OCCwrapCSharpPINVOKE.GC_Root_Status(swigCPtr);
  }

  public GC_Root() : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_Root(), true) {
  }

}

}
