/*
 * Maps a STEP hyperbola onto a geometric hyperbola through a single static native Convert call.
 * Both objects cross as native pointers, and the call's bool is returned unchanged. An instance
 * carries nothing but its own owned native object, which is deleted once on Dispose or
 * finalization.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace StepToGeom {

/// <summary>
/// This class implements the mapping between classes
/// Hyperbola from StepGeom and Hyperbola from Geom which are used to
/// describe the geometric objects of STEP.
/// </summary>
using StepGeom;
using Geom;
using Standard;
using global::System.Runtime.InteropServices;
public class StepToGeom_MakeHyperbola : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a non-owning wrapper stores its parent, which stays reachable for as long as this
    // wrapper lives.
    if (!cMemoryOwn && Parent != null) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeHyperbola obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeHyperbola() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes the finalizer and explicit calls, and the cleared flag stops a second
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeHyperbola(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


/// <param name="SC">
/// The <see cref="StepGeom_Hyperbola"/>
/// </param>
/// <param name="CC">
/// The <see cref="Geom_Hyperbola"/>
/// </param>
/// <returns>
/// The <see cref="bool"/>
/// </returns>
public static bool Convert(StepGeom_Hyperbola SC, Geom_Hyperbola CC) {
    // CC is passed by native pointer rather than by ref, so the C# variable refers to the same
    // wrapper after the call. The bool is the native result.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeHyperbola_Convert(Standard_Transient.getCPtr(SC), Standard_Transient.getCPtr(CC));
    // Any exception the native conversion recorded surfaces here as a .NET exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeHyperbola() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeHyperbola(), true) {
  }

}
}
