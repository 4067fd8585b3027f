/*
 * Converts a conic between the StepGeom and Geom wrappers by forwarding the native handles of both
 * objects to a native routine and returning its bool result. An instance holds only a native
 * object, which Dispose or the finalizer deletes once.
 */
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace StepToGeom {

    public class StepToGeom_MakeConic : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeConic(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeConic(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // Only a non-owning wrapper keeps Parent, so the parent stays reachable by the garbage
        // collector while this wrapper still points into its native memory.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(StepToGeom_MakeConic obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeConic() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so a second Dispose call cannot
              // delete the same pointer again.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeConic(swigCPtr);
            }
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Convert a Conic from StepGeom to Geom
/// </summary>
      public static bool Convert(StepGeom.StepGeom_Conic SC, Geom.Geom_Conic CC) {
        bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeConic_Convert(Standard_Transient.getCPtr(SC), Standard_Transient.getCPtr(CC));
        // A native failure is recorded as a pending exception and is rethrown here rather than
        // returning a meaningless result.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public StepToGeom_MakeConic() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeConic(), true) {
      }

    }
}
