/*
 * Wraps a native interpolator object behind a handle so managed code can create it, give it two
 * gp_Quaternion endpoints through Init or InitFromUnit, and ask for the quaternion at parameter
 * theT. Each native call is followed by a SWIGPendingException check, so a failure on the native
 * side is rethrown as a managed exception straight after the call. Whether Dispose frees the
 * native object depends on the ownership flag fixed at construction.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {
    public class gp_QuaternionNLerp : IDisposable {
        /// <summary>
        /// Native address of the wrapped object; Dispose resets it to zero, which marks the wrapper
        /// as released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object, as for the parameterless and
        /// quaternion constructors and for MakeCopy results.
        /// </summary>
        protected Boolean swigCMemOwn;
        /// <summary>
        /// Stored only for a non-owning wrapper, keeping the owner reachable while this borrowed
        /// pointer is in use.
        /// </summary>
        protected Object swigParent;
        public struct CRef {
            public gp_QuaternionNLerp Ptr;
            public CRef(gp_QuaternionNLerp ptr) { Ptr = ptr; }
            public gp_QuaternionNLerp AsReference() { return Ptr; }
            public gp_QuaternionNLerp AsCopy() { return Ptr.MakeCopy(); }
        }



        public gp_QuaternionNLerp(IntPtr cPtr, Boolean cMemoryOwn)

        { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }

        public gp_QuaternionNLerp(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

        public static HandleRef getCPtr(gp_QuaternionNLerp obj) {
            // A null wrapper maps to a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gp_QuaternionNLerp() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock keeps a finalizer run and an explicit call from overlapping, and the
            // zero-handle check turns a repeated call into a no-op.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_gp_QuaternionNLerp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Returns a new owning quaternion, which the caller disposes separately from the two inputs.
    /// </summary>
    public static gp_Quaternion Interpolate(gp_Quaternion theQStart, gp_Quaternion theQEnd, double theT) {
      gp_Quaternion ret = new gp_Quaternion(OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Interpolate__SWIG_0(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd), theT), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp_QuaternionNLerp() : this(OCCwrapCSharpPINVOKE.new_gp_QuaternionNLerp__SWIG_0(), true) {
    }

    public gp_QuaternionNLerp(gp_Quaternion theQStart, gp_Quaternion theQEnd) : this(OCCwrapCSharpPINVOKE.new_gp_QuaternionNLerp__SWIG_1(gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Init(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InitFromUnit(gp_Quaternion theQStart, gp_Quaternion theQEnd) {
      OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_InitFromUnit(swigCPtr, gp_Quaternion.getCPtr(theQStart), gp_Quaternion.getCPtr(theQEnd)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is written into the native object behind theResultQ; the reference itself is
    /// never reassigned, so the value lands in the object the caller passed.
    /// </summary>
    public void Interpolate(double theT, ref gp_Quaternion theResultQ) {
      OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_Interpolate__SWIG_1(swigCPtr, theT, gp_Quaternion.getCPtr(theResultQ)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_QuaternionNLerp MakeCopy() {
      gp_QuaternionNLerp ret = new gp_QuaternionNLerp(OCCwrapCSharpPINVOKE.gp_QuaternionNLerp_MakeCopy(swigCPtr), true);
      return ret;
    }

  }

}
