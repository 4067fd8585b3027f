/*
 * Converts a surface of linear extrusion between StepGeom and Geom. The static Convert passes both
 * native handles to a native routine and returns its bool result, and rethrows any pending native
 * exception. An instance owns a native object that Dispose deletes at most once.
 */
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace StepToGeom {

    public class StepToGeom_MakeSurfaceOfLinearExtrusion : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeSurfaceOfLinearExtrusion(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeSurfaceOfLinearExtrusion(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // A non-owning wrapper stores Parent so that object is not collected while this wrapper is
        // still in use.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(StepToGeom_MakeSurfaceOfLinearExtrusion obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeSurfaceOfLinearExtrusion() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is dropped first, so a repeated Dispose reaches the zero-handle check
              // and does nothing.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeSurfaceOfLinearExtrusion(swigCPtr);
            }
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          // The finalizer also calls Dispose, so after an explicit Dispose the finalizer is no
          // longer needed.
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Convert a Surface Of Linear Extrusion from StepGeom to a Surface Of Linear Extrusion from Geom
/// </summary>
      public static bool Convert(StepGeom.StepGeom_SurfaceOfLinearExtrusion SS, Geom.Geom_SurfaceOfLinearExtrusion CS) {
        bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeSurfaceOfLinearExtrusion_Convert(Standard_Transient.getCPtr(SS), Standard_Transient.getCPtr(CS));
        // A pending native exception takes priority over ret, which is then never returned.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public StepToGeom_MakeSurfaceOfLinearExtrusion() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeSurfaceOfLinearExtrusion(), true) {
      }

    }
}
