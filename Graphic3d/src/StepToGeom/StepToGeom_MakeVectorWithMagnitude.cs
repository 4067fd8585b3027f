/*
 * Converts a StepGeom vector into a Geom vector with magnitude by passing both native handles to a
 * native routine that returns success as a bool. Instances own a native object; Dispose deletes it
 * at most once and resets the handle to zero.
 */
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace StepToGeom {

    public class StepToGeom_MakeVectorWithMagnitude : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeVectorWithMagnitude(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeVectorWithMagnitude(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // Parent is stored only for non-owning wrappers, so the object that owns the native memory
        // stays alive while this wrapper can reach it.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(StepToGeom_MakeVectorWithMagnitude obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeVectorWithMagnitude() {
        Dispose();
      }

      public virtual void Dispose() {
        // The lock makes the ownership check and the delete run as one step when the finalizer and
        // an explicit Dispose overlap.
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeVectorWithMagnitude(swigCPtr);
            }
            // After this line the handle is zero, so any repeated Dispose does nothing.
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Convert a Vector with Magnitude from StepGeom to a Vector with Magnitude from Geom
/// </summary>
      public static bool Convert(StepGeom.StepGeom_Vector SV, Geom.Geom_VectorWithMagnitude CV) {
        bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude_Convert(Standard_Transient.getCPtr(SV), Standard_Transient.getCPtr(CV));
        // A native exception is rethrown here, so a false return means the conversion failed
        // without raising an error.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public StepToGeom_MakeVectorWithMagnitude() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeVectorWithMagnitude(), true) {
      }

    }
}
