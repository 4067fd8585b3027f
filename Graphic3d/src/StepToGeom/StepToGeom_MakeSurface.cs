/*
 * Converts a surface between the StepGeom and Geom wrappers: the static Convert passes the native
 * handles of the source and target to the native routine and returns its bool outcome. Instances
 * own a native object released by Dispose or the finalizer.
 */
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace StepToGeom {

    public class StepToGeom_MakeSurface : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeSurface(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeSurface(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // When the native memory belongs to Parent, the reference held here keeps Parent alive at
        // least as long as this wrapper.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(StepToGeom_MakeSurface obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeSurface() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeSurface(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned it, so later calls see a
            // disposed object and skip the delete.
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Convert a Surface from StepGeom to Geom
/// </summary>
      public static bool Convert(StepGeom.StepGeom_Surface SS, Geom.Geom_Surface CS) {
        bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeSurface_Convert(Standard_Transient.getCPtr(SS), Standard_Transient.getCPtr(CS));
        // Any exception raised natively during conversion is thrown here, before the bool reaches
        // the caller.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public StepToGeom_MakeSurface() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeSurface(), true) {
      }

    }
}
