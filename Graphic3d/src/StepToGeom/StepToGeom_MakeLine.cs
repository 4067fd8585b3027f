/*
 * Maps a STEP line onto a geometric line through one static native Convert call. That call passes
 * both objects as native pointers and returns the native bool. Constructing an instance allocates
 * only an owned native object, which is freed once on Dispose or finalization.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace StepToGeom {

/// <summary>
/// This class implements the mapping between classes
/// Line from StepGeom and Line from Geom_Geom, which
/// are used to describe the geometric objects of STEP.
/// </summary>
using StepGeom;
using Geom;
using Standard;
using global::System.Runtime.InteropServices;
public class StepToGeom_MakeLine : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeLine(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeLine(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is recorded only when this wrapper does not own its native object.
    if (!cMemoryOwn && Parent != null) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeLine obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeLine() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the early reset of the ownership flag ensure the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeLine(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


/// <param name="SC">
/// The <see cref="StepGeom_Line"/>
/// </param>
/// <param name="CC">
/// The <see cref="Geom_Line"/>
/// </param>
/// <returns>
/// The <see cref="bool"/>
/// </returns>
public static bool Convert(StepGeom_Line SC, Geom_Line CC) {
    // CC is not passed by ref, so the C# reference is unchanged after the call. The bool is the
    // native result.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeLine_Convert(Standard_Transient.getCPtr(SC), Standard_Transient.getCPtr(CC));
    // An exception recorded by the native conversion is rethrown before the result is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag makes this wrapper own the new native object and delete it on Dispose.
  /// </summary>
  public StepToGeom_MakeLine() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeLine(), true) {
  }

}
}
