namespace GC {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Does not derive from GC_Root, so no IsDone or Status is available here; it owns and frees its
/// native object directly.
/// </summary>
public class GC_MakeRotation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GC_MakeRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeRotation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent reference is held only for non-owned pointers, so the memory behind this wrapper
    // stays alive.
    if (!cMemoryOwn)
    swigParent = Parent;
  }

  /** <summary>Return the pointer to C object. Normally you dont need to use the function</summary> */
  /** <param name="obj">C# wrapper object</param> */
  /** <returns>C pointer to object.</returns> */
  public static HandleRef getCPtr(GC_MakeRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  ~GC_MakeRotation() {
    Dispose();
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  public virtual void Dispose() {
    // The lock and the ownership flag cleared before the delete keep the finalizer and a manual
    // Dispose from freeing the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GC_MakeRotation(gp.gp_Lin Line, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_0(gp.gp_Lin.getCPtr(Line), Angle), true) {
    // Native failures are queued and must be rethrown right after construction, before any other
    // native call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeRotation(gp.gp_Ax1 Axis, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_1(gp.gp_Ax1.getCPtr(Axis), Angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeRotation(gp.gp_Pnt Point, gp.gp_Dir Direc, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_2(gp.gp_Pnt.getCPtr(Point), gp.gp_Dir.getCPtr(Direc), Angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call gives a separate owning transformation wrapper that the caller must dispose.
  /// </summary>
  public Geom.Geom_Transformation Value() {
    return new Geom.Geom_Transformation(SWIG.OCCwrapCSharpPINVOKE.GC_MakeRotation_Value(swigCPtr), true);
  }

}

}
