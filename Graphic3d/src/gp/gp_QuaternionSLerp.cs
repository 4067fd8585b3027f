/*
 * Gives managed code an owning or borrowed handle to a native gp_QuaternionSLerp, which is set up
 * with start and end quaternions and then queried for the rotation at a parameter theT. Data flows
 * one way: gp_Quaternion pointers go in through getCPtr, and results come back either as a new
 * owning gp_Quaternion or by overwriting a caller-supplied one. Native errors are checked after
 * every call that takes quaternions and rethrown in managed code. The native object lives until
 * Dispose, called explicitly or by the finalizer, deletes it if owned.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {
    public class gp_QuaternionSLerp : IDisposable {
        private HandleRef swigCPtr;
        protected Boolean swigCMemOwn;
        protected Object swigParent;
        /// <summary>
        /// AsReference shares the same native object, while AsCopy goes through MakeCopy and yields
        /// a separately owned one.
        /// </summary>
        public struct CRef {
            public gp_QuaternionSLerp Ptr;
            public CRef(gp_QuaternionSLerp ptr) { Ptr = ptr; }
            public gp_QuaternionSLerp AsReference() { return Ptr; }
            public gp_QuaternionSLerp AsCopy() { return Ptr.MakeCopy(); }
        }



        public gp_QuaternionSLerp(IntPtr cPtr, Boolean cMemoryOwn)

        { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }

        /// <summary>
        /// Parent is ignored when this wrapper owns the pointer, since only a borrowed pointer
        /// depends on its owner staying alive.
        /// </summary>
        public gp_QuaternionSLerp(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

        public static HandleRef getCPtr(gp_QuaternionSLerp obj) {
            // Passing null yields a zero handle rather than a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gp_QuaternionSLerp() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete so the object is deleted
                        // only once.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_gp_QuaternionSLerp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle is already zero, so the finalizer will not run again
                // after an explicit Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Needs no interpolator instance; the result is a freshly owned quaternion.
    /// </summary>
    public static gp_Quaternion Interpolate(gp_Quaternion theQStart, gp_Quaternion theQEnd, double theT) {
      gp_Quaternion ret = new gp_Quaternion(OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Interpolate__SWIG_0(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd), theT), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp_QuaternionSLerp() : this(OCCwrapCSharpPINVOKE.new_gp_QuaternionSLerp__SWIG_0(), true) {
    }

    public gp_QuaternionSLerp(gp_Quaternion theQStart, gp_Quaternion theQEnd) : this(OCCwrapCSharpPINVOKE.new_gp_QuaternionSLerp__SWIG_1(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Init(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InitFromUnit(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_InitFromUnit(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Interpolate(double theT, ref gp_Quaternion theResultQ) {
      // Fills the quaternion the caller supplied instead of allocating a new one; the ref is not
      // reassigned.
      OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_Interpolate__SWIG_1(swigCPtr, theT, gp_Quaternion.getCPtr(theResultQ)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_QuaternionSLerp MakeCopy() {
      // The copy owns its own native object, so disposing it leaves this wrapper unaffected.
      gp_QuaternionSLerp ret = new gp_QuaternionSLerp(OCCwrapCSharpPINVOKE.gp_QuaternionSLerp_MakeCopy(swigCPtr), true);
      return ret;
    }

  }

}
