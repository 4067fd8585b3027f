/*
 * Wraps a native integer vector of three components and forwards every read, write and computation
 * through a P/Invoke call on SWIG.OCCwrapCSharpPINVOKE, passing the stored handle. The ownership
 * flag decides whether Dispose deletes the native object. Methods that build a vector wrap the
 * returned pointer in a new owning wrapper, while GetData and ChangeData hand out non-owning
 * pointer wrappers. Calls that take another wrapper or a stream check for an exception the native
 * layer has recorded, and rethrow it before returning.
 */
namespace Graphic3d {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper class for container Graphic3d_Vec3i   
    /// Class which holds three values for easier usage
    /// in 3D vector optimizations.   
    /// Container corresponds to integer 3D vector on most targets.
    /// </summary>
    public class Graphic3d_Vec3i : IDisposable {
        /// <summary>
        /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of
        /// each native call. Dispose sets it to a zero handle, and any method called afterwards
        /// passes that zero handle on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Holds the object that owns the native memory, so the garbage collector cannot reclaim it
        /// while this non-owning wrapper is still reachable.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer. The flag says whether Dispose will delete it. No
        /// parent reference is kept.
        /// </summary>
        public Graphic3d_Vec3i(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Graphic3d_Vec3i(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // A parent is stored only for non-owning wrappers, because an owning wrapper's native
            // object does not depend on another object's lifetime.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so a null argument reaches the native call as
        /// a zero pointer instead of failing here with a NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(Graphic3d_Vec3i obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path for wrappers that were never disposed explicitly. It goes through the
        /// same Dispose logic.
        /// </summary>
        ~Graphic3d_Vec3i() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock serializes an explicit Dispose against the finalizer or another thread, so
            // the flag test and the delete happen as one step.
            lock(this) {
                // A zero handle means the wrapper has already been disposed, so the whole release
                // is skipped.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so a second pass through
                        // Dispose cannot issue a second delete.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3i(swigCPtr);
                    }
                    // The handle is reset for non-owning wrappers too, so no disposed wrapper
                    // keeps pointing at native memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every pass, so the finalizer will not run Dispose again once it has
                // been called.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The number of components.
        /// </summary>
        public static int Length() {
            // Static, so it needs no instance. The value comes from the native side on every call.
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Length();
            return ret;
        }

        /// <summary>
        /// Empty constructor.
        /// </summary>
        public Graphic3d_Vec3i() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_0(), true) {
        }

        /// <summary>
        /// Constructor with initialization.
        /// </summary>
        public Graphic3d_Vec3i(int theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_1(theValue), true) {
        }

        /// <summary>
        /// Constructor with initialization.
        /// </summary>
        public Graphic3d_Vec3i(int theX, int theY, int theZ) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_2(theX, theY, theZ), true) {
        }

        /// <summary>
        /// Constructor with initialization.
        /// </summary>
        public Graphic3d_Vec3i(Graphic3d_Vec2i theVec2, int theZ) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_3(Graphic3d_Vec2i.getCPtr(theVec2), theZ), true) {
            // The native layer records a failure instead of throwing across the boundary. It is
            // rethrown here after the chained constructor has already stored the returned pointer
            // and set ownership to true.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructor with initialization.
        /// </summary>
        public Graphic3d_Vec3i(Graphic3d_Vec2i theVec2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_4(Graphic3d_Vec2i.getCPtr(theVec2)), true) {
            // Same pending-exception check as the two-argument form above, run after the native
            // construction from theVec2 alone.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets x, y and z components.
        /// </summary>
        public void SetValues(int theX, int theY, int theZ) {
            // Overwrites the three components of the existing native object in place. No new
            // wrapper is created.
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SetValues__SWIG_0(swigCPtr, theX, theY, theZ);
        }

        /// <summary>
        /// Sets components.
        /// </summary>
        public void SetValues(Graphic3d_Vec2i theVec2, int theZ) {
            // theVec2 is passed as its handle, and a null wrapper becomes a zero pointer through
            // getCPtr.
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec2i.getCPtr(theVec2), theZ);
            // Rethrows any exception the native call recorded, so a failure here is not silently
            // ignored.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int x() {
            // Each accessor makes one native call on the current handle, so the value is read at
            // call time and never cached in this wrapper.
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_x__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int r() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_r__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int y() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_y__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int g() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_g__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int z() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_z__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Access components.
        /// </summary>
        public int b() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_b__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i xy() {
            // The returned wrapper is created with ownership true, so disposing it, or letting it
            // be finalized, deletes its own native object and not this one.
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i yx() {
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yx(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i xz() {
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xz(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i zx() {
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zx(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i yz() {
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yz(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec2i zy() {
            Graphic3d_Vec2i ret = new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i xyz() {
            // The three-component swizzles follow the same pattern and return a new owning
            // Graphic3d_Vec3i.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xyz(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i xzy() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xzy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i yxz() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yxz(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i yzx() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yzx(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i zyx() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zyx(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Constant swizzling.
        /// </summary>
        public Graphic3d_Vec3i zxy() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zxy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns True if all components are equal.
        /// </summary>
        public bool IsEqual(Graphic3d_Vec3i theOther) {
            // theOther is passed by handle. The pending-exception check runs before the comparison
            // result is returned.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_IsEqual(swigCPtr, Graphic3d_Vec3i.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns pointer to the values array.
        /// </summary>
        public SWIG.SWIGTYPE_p_int GetData() {
            // A zero pointer from the native side becomes null. Otherwise the wrapper is
            // non-owning and holds no parent, so it does not keep this vector reachable after
            // Dispose.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_GetData(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_int(cPtr, false);
        }

        /// <summary>
        /// Returns pointer to the values array.
        /// </summary>
        public SWIG.SWIGTYPE_p_int ChangeData() {
            // Same wrapping as GetData: null for a zero pointer, otherwise a non-owning wrapper
            // with no parent reference.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_ChangeData(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_int(cPtr, false);
        }

        /// <summary>
        /// Multiplies this vector by factor.
        /// </summary>
        public void Multiply(int theFactor) {
            // Changes this vector in place. Multiplied below leaves it unchanged and returns a new
            // owning wrapper, for example (1,2,3) with factor 2 gives (2,4,6).
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Multiply(swigCPtr, theFactor);
        }

        /// <summary>
        /// Returns this vector multiplied by factor.
        /// </summary>
        public Graphic3d_Vec3i Multiplied(int theFactor) {
            // The result is wrapped with ownership true, so the caller owns the new native vector.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Multiplied(swigCPtr, theFactor), true);
            return ret;
        }

        /// <summary>
        /// Pairwise minimal values.
        /// </summary>
        public Graphic3d_Vec3i cwiseMin(Graphic3d_Vec3i theVec) {
            // Example: (1,5,3) with (2,4,3) gives (1,4,3). The exception check runs after the
            // result wrapper already owns the native result.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseMin(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Pairwise maximum values.
        /// </summary>
        public Graphic3d_Vec3i cwiseMax(Graphic3d_Vec3i theVec) {
            // Example: (1,5,3) with (2,4,3) gives (2,5,3). Same ownership and exception handling
            // as cwiseMin.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseMax(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Computes pairwise absolute values (forces sign bit to zero!).
        /// It is responsibility of user to check for INT_MIN.
        /// </summary>
        public Graphic3d_Vec3i cwiseAbs() {
            // Example: (-2,3,-5) gives (2,3,5) in a new owning wrapper, and this vector is left as
            // it was.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseAbs(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns maximum value.
        /// </summary>
        public int maxComp() {
            // Example: (4,-1,7) gives 7, and minComp below gives -1 for the same vector.
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_maxComp(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns minimal value.
        /// </summary>
        public int minComp() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_minComp(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Dot product.
        /// </summary>
        public int Dot(Graphic3d_Vec3i theOther) {
            // Example: (1,2,3)·(4,5,6) = 4 + 10 + 18 = 32, returned as an int.
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Dot(swigCPtr, Graphic3d_Vec3i.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Squared modulus (dot product v*v).
        /// </summary>
        public int SquareModulus() {
            // Example: (1,2,3) gives 1 + 4 + 9 = 14, the same as Dot with itself.
            int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SquareModulus(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Cross product.
        /// </summary>
        public static Graphic3d_Vec3i Cross(Graphic3d_Vec3i theVec1, Graphic3d_Vec3i theVec2) {
            // Static, so both operands are passed as handles. Example: (1,0,0)×(0,1,0) = (0,0,1),
            // returned in a new owning wrapper.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Cross(Graphic3d_Vec3i.getCPtr(theVec1), Graphic3d_Vec3i.getCPtr(theVec2)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Performs component-wise Linear Interpolation.
        /// </summary>
        /// <param name="theFrom">interpolation start value</param>
        /// <param name="theTo">interpolation destination value</param>
        /// <param name="theT">interpolation parameter [0..1]</param>
        public static Graphic3d_Vec3i GetLERP(Graphic3d_Vec3i theFrom, Graphic3d_Vec3i theTo, int theT) {
            // Static. Both endpoint vectors are passed by handle together with theT, and the
            // result is an owning wrapper, checked for a pending exception before it is returned.
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_GetLERP(Graphic3d_Vec3i.getCPtr(theFrom), Graphic3d_Vec3i.getCPtr(theTo), theT), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory with no arguments. Each call wraps a fresh native pointer with ownership
        /// true, and DY and DZ below work the same way.
        /// </summary>
        public static Graphic3d_Vec3i DX() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DX(), true);
            return ret;
        }

        public static Graphic3d_Vec3i DY() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DY(), true);
            return ret;
        }

        public static Graphic3d_Vec3i DZ() {
            Graphic3d_Vec3i ret = new Graphic3d_Vec3i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DZ(), true);
            return ret;
        }

        /// <summary>
        /// Dumps the content of me into the stream
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            // The stream is passed through its wrapper's handle together with theDepth. Any
            // recorded native exception is rethrown after the write.
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Dumps the content of me into the stream
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            // Overload without theDepth. It calls a separate native entry point and does the same
            // exception check.
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
