/*
 * Wraps a native quaternion object in a C# class that holds a handle to native memory. Each
 * operation passes that handle, plus the handles of any gp_Vec, gp_Mat or gp_Quaternion arguments,
 * to a static entry in SWIG.OCCwrapCSharpPINVOKE. Constructors, and methods that return a
 * gp_Quaternion, gp_Vec or gp_Mat, wrap the returned pointer with ownership set, so disposing or
 * finalizing that wrapper deletes its native object. Many calls then check a shared
 * pending-exception flag and rethrow the stored exception as a managed one. After Dispose the
 * handle is zero, and later calls on the object pass that zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {
    public class gp_Quaternion : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
        /// duration of each call that receives it, so the finalizer cannot delete the native object
        /// mid-call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object; Dispose clears it
        /// before deleting.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor, and only when the wrapper does not own its
        /// memory; holding the reference keeps Parent reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;
    
        /// <summary>
        /// Wraps an existing pointer; with cMemoryOwn false, Dispose only drops the handle and
        /// leaves the native memory alone.
        /// </summary>
        public gp_Quaternion(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
    
        public gp_Quaternion(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
    
        /// <summary>
        /// Maps a null wrapper to a zero handle instead of throwing, so every method taking a
        /// gp_Quaternion argument forwards null as IntPtr.Zero.
        /// </summary>
        public static HandleRef getCPtr(gp_Quaternion obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
        /// </summary>
        ~gp_Quaternion() {
            Dispose();
        }
    
        /// <summary>
        /// Repeat calls are harmless: ownership is cleared before the delete call and the handle is
        /// reset to zero, so a second call, explicit or from the finalizer, finds a zero handle and
        /// deletes nothing. A non-owning wrapper only drops its handle. SuppressFinalize runs on
        /// every path, so the finalizer does not run after an explicit Dispose.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Quaternion(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
    
        /// <summary>
        /// Makes four native calls and joins the components with single spaces, X first and W last;
        /// double.ToString uses the current culture, so 0.5 may print as "0,5".
        /// </summary>
        public override string ToString() {
            return this.X().ToString() + " " + Y().ToString() + " " + Z().ToString() + " " + W().ToString();
        }

        /// <summary>
        /// Creates a new native quaternion that this wrapper owns and deletes on Dispose.
        /// </summary>
        public gp_Quaternion() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_0(), true) {
        }

        public gp_Quaternion(double theX, double theY, double theZ, double theW) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_1(theX, theY, theZ, theW), true) {
        }

        /// <summary>
        /// The native constructor runs inside the chained this(...) call, so the wrapper already
        /// holds the returned pointer, with ownership set, when the pending-exception check runs.
        /// </summary>
        public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_2(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern as the two-vector constructor, with a third vector handle passed through.
        /// </summary>
        public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_3(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Axis and angle are passed unchanged; the native side builds the quaternion.
        /// </summary>
        public gp_Quaternion(gp_Vec theAxis, double theAngle) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_4(gp_Vec.getCPtr(theAxis), theAngle), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Built from the matrix's native handle; a null matrix is forwarded as a zero handle.
        /// </summary>
        public gp_Quaternion(gp_Mat theMat) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_5(gp_Mat.getCPtr(theMat)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The comparison runs natively; a null theOther reaches it as a zero handle.
        /// </summary>
        public bool IsEqual(gp_Quaternion theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_IsEqual(swigCPtr, gp_Quaternion.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetRotation__SWIG_0(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetRotation__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetVectorAndAngle(gp_Vec theAxis, double theAngle) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), theAngle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theAngle is written back through ref. theAxis is passed only by its handle and the C#
        /// reference is never reassigned, so any axis result reaches the caller through the
        /// existing gp_Vec's native object.
        /// </summary>
        public void GetVectorAndAngle(ref gp_Vec theAxis, ref double theAngle) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), ref theAngle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetMatrix(gp_Mat theMat) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetMatrix(swigCPtr, gp_Mat.getCPtr(theMat));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new gp_Mat that owns the returned pointer and has its own Dispose lifetime.
        /// </summary>
        public gp_Mat GetMatrix() {
            gp_Mat ret = new gp_Mat(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetMatrix(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The enum is passed as its underlying int value.
        /// </summary>
        public void SetEulerAngles(gp_EulerSequence theOrder, double theAlpha, double theBeta, double theGamma) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetEulerAngles(swigCPtr, (int)theOrder, theAlpha, theBeta, theGamma);
        }

        /// <summary>
        /// All three angles are written back through ref after the native call.
        /// </summary>
        public void GetEulerAngles(gp_EulerSequence theOrder, ref double theAlpha, ref double theBeta, ref double theGamma) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetEulerAngles(swigCPtr, (int)theOrder, ref theAlpha, ref theBeta, ref theGamma);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites this object's components in place through its handle.
        /// </summary>
        public void Set(double theX, double theY, double theZ, double theW) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Set__SWIG_0(swigCPtr, theX, theY, theZ, theW);
        }

        /// <summary>
        /// Copies from another quaternion via its handle.
        /// </summary>
        public void Set(gp_Quaternion theQuaternion) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Set__SWIG_1(swigCPtr, gp_Quaternion.getCPtr(theQuaternion));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each accessor is a separate native call; the value is not cached on the managed side.
        /// </summary>
        public double X() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_X(swigCPtr);
            return ret;
        }

        public double Y() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Y(swigCPtr);
            return ret;
        }

        public double Z() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Z(swigCPtr);
            return ret;
        }

        public double W() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_W(swigCPtr);
            return ret;
        }

        public void SetIdent() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetIdent(swigCPtr);
        }

        /// <summary>
        /// Acts on this object's own handle, whereas Reversed wraps the separate pointer the native
        /// call returns.
        /// </summary>
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Reverse(swigCPtr);
        }

        /// <summary>
        /// The result is a new wrapper that owns its pointer, so it must be disposed or left to the
        /// finalizer independently of this one.
        /// </summary>
        public gp_Quaternion Reversed() {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Reversed(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// In-place counterpart of Inverted, acting on this handle.
        /// </summary>
        public void Invert() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Invert(swigCPtr);
        }

        public gp_Quaternion Inverted() {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Inverted(swigCPtr), true);
            return ret;
        }

        public double SquareNorm() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SquareNorm(swigCPtr);
            return ret;
        }

        public double Norm() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Norm(swigCPtr);
            return ret;
        }

        /// <summary>
        /// In-place counterpart of Scaled.
        /// </summary>
        public void Scale(double theScale) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Scale(swigCPtr, theScale);
        }

        public gp_Quaternion Scaled(double theScale) {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Scaled(swigCPtr, theScale), true);
            return ret;
        }

        public void StabilizeLength() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_StabilizeLength(swigCPtr);
        }

        /// <summary>
        /// In-place counterpart of Normalized.
        /// </summary>
        public void Normalize() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Normalize(swigCPtr);
        }

        public gp_Quaternion Normalized() {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Normalized(swigCPtr), true);
            return ret;
        }

        public gp_Quaternion Negated() {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Negated(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The result wrapper is created before the pending check; if an exception is thrown, that
        /// owning wrapper becomes unreachable and its finalizer deletes the native result.
        /// </summary>
        public gp_Quaternion Added(gp_Quaternion theOther) {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Added(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public gp_Quaternion Subtracted(gp_Quaternion theOther) {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Subtracted(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public gp_Quaternion Multiplied(gp_Quaternion theOther) {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiplied(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mutates this object through its handle; theOther is read via its own handle.
        /// </summary>
        public void Add(gp_Quaternion theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Add(swigCPtr, gp_Quaternion.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(gp_Quaternion theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Subtract(swigCPtr, gp_Quaternion.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Multiply(gp_Quaternion theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiply__SWIG_0(swigCPtr, gp_Quaternion.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double Dot(gp_Quaternion theOther) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Dot(swigCPtr, gp_Quaternion.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double GetRotationAngle() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetRotationAngle(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Overload taking a vector returns a new gp_Vec that owns its pointer.
        /// </summary>
        public gp_Vec Multiply(gp_Vec theVec) {
            gp_Vec ret = new gp_Vec(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiply__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVec)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read-only lowercase properties use separate getter entries from the X()..W() methods;
        /// there are no setters.
        /// </summary>
        public double x {
            get { return SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_x_get(swigCPtr); }
        }

        public double y {
            get { return SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_y_get(swigCPtr); }
        }

        public double z {
            get { return SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_z_get(swigCPtr); }
        }

        public double w {
            get { return SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_w_get(swigCPtr); }
        }

        /// <summary>
        /// Wraps the pointer from the native copy entry with ownership, giving the copy its own
        /// Dispose lifetime.
        /// </summary>
        public gp_Quaternion MakeCopy() {
            gp_Quaternion ret = new gp_Quaternion(SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_MakeCopy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// AsReference returns the same wrapper, so both share one native object, while AsCopy
        /// calls MakeCopy to get a separately owned one. A default CRef has a null Ptr, and calling
        /// AsCopy on it throws NullReferenceException.
        /// </summary>
        public struct CRef {
            public gp_Quaternion Ptr;
            public CRef(gp_Quaternion ptr) { Ptr = ptr; }
            public gp_Quaternion AsReference() { return Ptr; }
            public gp_Quaternion AsCopy() { return Ptr.MakeCopy(); }
        }
    
    }
    
}
