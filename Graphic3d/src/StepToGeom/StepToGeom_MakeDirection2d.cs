/*
 * Maps a STEP direction entity to a 2D geometry direction through one static native call, Convert,
 * which returns a bool from native code. An instance holds nothing but its native handle. The
 * native object is freed by Dispose or the finalizer, and only while the wrapper owns it.
 */
using SWIG;

namespace StepToGeom {
    /// <summary>
    ///     This class implemnets the mapping from a Direction from Step to a Direction from Geom2d
    /// </summary>
    public class StepToGeom_MakeDirection2d : System.IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal StepToGeom_MakeDirection2d(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      internal StepToGeom_MakeDirection2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeDirection2d obj) {
        // A null wrapper maps to a zero handle, so a null can still be passed to native code.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~StepToGeom_MakeDirection2d() {
        Dispose();
      }

      /// <summary>
      ///        * standard methods*******************************************************
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            // Ownership is dropped before the delete call, so repeated Dispose calls cannot free
            // the same native object twice.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeDirection2d(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    ///       * Convert a SD, CartesianPoint from Step (gp) to a Direction2d (Geom2d)
    ///
    /// </summary>
  public static bool Convert(StepGeom.StepGeom_Direction SD, Geom2d.Geom2d_Direction CD) {
    // Both arguments are passed as base transient handles, so either one may be any object of a
    // derived wrapper type.
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeDirection2d_Convert(Standard.Standard_Transient.getCPtr(SD), Standard.Standard_Transient.getCPtr(CD));
    // An exception recorded as pending during the native call is thrown here, and the bool is not
    // returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///     Empty constructor
    /// 
    /// </summary>
  public StepToGeom_MakeDirection2d() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeDirection2d(), true) {
  }

} // class

} // namespace
