/*
 * Converts a trimmed curve from a StepGeom wrapper into a Geom wrapper through a native call that
 * takes both native handles and returns success as a bool. Instances own a native object, freed
 * once by Dispose or by the finalizer.
 */
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace StepToGeom {

    public class StepToGeom_MakeTrimmedCurve : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeTrimmedCurve(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeTrimmedCurve(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(StepToGeom_MakeTrimmedCurve obj) {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // this code throwing.
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeTrimmedCurve() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            // Wrappers built with cMemoryOwn false only reset their handle and leave the native
            // object to its owner.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeTrimmedCurve(swigCPtr);
            }
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Convert a trimmed curve from StepGeom to Geom
/// </summary>
      public static bool Convert(StepGeom.StepGeom_TrimmedCurve SC, Geom.Geom_TrimmedCurve CC) {
        bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve_Convert(Standard_Transient.getCPtr(SC), Standard_Transient.getCPtr(CC));
        // Errors raised natively are carried as a pending exception and thrown here, so ret is not
        // returned on failure.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public StepToGeom_MakeTrimmedCurve() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeTrimmedCurve(), true) {
      }

    }
}
