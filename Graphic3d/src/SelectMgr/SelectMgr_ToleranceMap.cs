/*
 * Wraps a native tolerance-map object behind a HandleRef, forwarding tolerance values to it
 * through native entry points. The ownership flag set at construction decides whether Dispose or
 * the finalizer deletes the native object, and after disposal the handle is zero. Unlike the
 * vector wrapper, no call here checks for queued native exceptions.
 */
namespace SelectMgr
{
    using System;
    
    public class SelectMgr_ToleranceMap : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only for a wrapper that must free the native map; cleared before the delete so it
        /// happens once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal SelectMgr_ToleranceMap(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static System.Runtime.InteropServices.HandleRef getCPtr(SelectMgr_ToleranceMap obj) {
            // A null wrapper yields a zero handle for native calls.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~SelectMgr_ToleranceMap() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // Later Dispose calls find a zero handle and skip the delete.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_ToleranceMap(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Add and Decrement each pass one tolerance value straight through; how the map combines them
    /// is decided natively.
    /// </summary>
    public void Add(double theTolerance) {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ToleranceMap_Add(swigCPtr, theTolerance);
    }

    public void Decrement(double theTolerance) {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ToleranceMap_Decrement(swigCPtr, theTolerance);
    }

    public double Tolerance() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ToleranceMap_Tolerance(swigCPtr);
      return ret;
    }

    public void SetCustomTolerance(double theTolerance) {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ToleranceMap_SetCustomTolerance(swigCPtr, theTolerance);
    }

    public void ResetDefaults() {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ToleranceMap_ResetDefaults(swigCPtr);
    }

  }

}
