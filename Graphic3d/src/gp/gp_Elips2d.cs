/*
 * Wraps a native two-dimensional ellipse object behind a disposable managed class and forwards
 * each operation to a P/Invoke entry point, passing the stored handle as the first argument. The
 * constructors either create a native ellipse or adopt an existing pointer, and a flag decides
 * whether this wrapper deletes that pointer when it is disposed or finalized. Calls that take
 * wrapper arguments check for a pending native exception afterwards and rethrow it in managed
 * code. Methods that return geometry wrap the returned pointer in a new owning wrapper. CRef lets
 * a caller choose between sharing this wrapper and taking an independent copy.
 */
namespace gp {
    using System;
    using System.Runtime.InteropServices;

    public class gp_Elips2d : IDisposable {
        /// <summary>
        /// Handle to the native ellipse; HandleRef keeps this wrapper reachable for the length of
        /// each native call, and the handle is zeroed by Dispose so later calls pass a null
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; it is cleared before the delete call so
        /// the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner of a borrowed native pointer so that owner cannot be garbage-collected
        /// while this wrapper still points into it.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer; pass cMemoryOwn true only if nothing else will delete
        /// it.
        /// </summary>
        public gp_Elips2d(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is stored only when this wrapper does not own the pointer, because an owning
        /// wrapper needs no keep-alive reference.
        /// </summary>
        public gp_Elips2d(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the managed code throwing NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(gp_Elips2d obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Runs when Dispose was never called, so an owned native ellipse is still released.
        /// </summary>
        ~gp_Elips2d()
        {
            Dispose();
        }

        /// <summary>
        /// Safe to call repeatedly: after the first call the handle is zero and the body does
        /// nothing more than suppress finalization again.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Borrowed pointers (owner flag false) are only forgotten here, never deleted.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Elips2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed once the native side is released, so the finalizer
                // will not run Dispose a second time.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a native ellipse with default values that this wrapper owns.
        /// </summary>
        public gp_Elips2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_0(), true) {
        }

        public gp_Elips2d(gp_Ax2d theMajorAxis, double theMajorRadius, double theMinorRadius, bool theIsSense) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_1(gp_Ax2d.getCPtr(theMajorAxis), theMajorRadius, theMinorRadius, theIsSense), true) {
            // The chained constructor has already run the native constructor, so any error it
            // reported is rethrown here, before the object is returned to the caller.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d(gp_Ax2d theMajorAxis, double theMajorRadius, double theMinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_2(gp_Ax2d.getCPtr(theMajorAxis), theMajorRadius, theMinorRadius), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d(gp_Ax22d theA, double theMajorRadius, double theMinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_3(gp_Ax22d.getCPtr(theA), theMajorRadius, theMinorRadius), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Set methods change this native ellipse in place; the ellipse is shared by every
        /// wrapper or CRef that refers to it.
        /// </summary>
        public void SetLocation(gp_Pnt2d theP) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(theP));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetMajorRadius(double theMajorRadius) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetMajorRadius(swigCPtr, theMajorRadius);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetMinorRadius(double theMinorRadius) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetMinorRadius(swigCPtr, theMinorRadius);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAxis(gp_Ax22d theA) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(theA));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetXAxis(gp_Ax2d theA) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetYAxis(gp_Ax2d theA) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Plain queries return the native value directly and do not check for a pending exception.
        /// </summary>
        public double Area() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Area(swigCPtr);
  }

        /// <summary>
        /// Each ref argument passes its current value in and receives whatever the native call
        /// writes back, giving six doubles in the order A to F.
        /// </summary>
        public void Coefficients(ref double theA, ref double theB, ref double theC, ref double theD, ref double theE, ref double theF) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Coefficients(swigCPtr, ref theA, ref theB, ref theC, ref theD, ref theE, ref theF);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned axis wrapper owns its native object and deletes it on its own Dispose or
        /// finalization.
        /// </summary>
        public gp_Ax2d Directrix1() {
            return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Directrix1(swigCPtr), true);
        }

        public gp_Ax2d Directrix2() {
            return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Directrix2(swigCPtr), true);
        }

        public double Eccentricity() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Eccentricity(swigCPtr);
  }

        public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focal(swigCPtr);
  }

        public gp_Pnt2d Focus1() {
            return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focus1(swigCPtr), true);
        }

        public gp_Pnt2d Focus2() {
            return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focus2(swigCPtr), true);
        }

        public gp_Pnt2d Location() {
            return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Location(swigCPtr), true);
        }

        public double MajorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MajorRadius(swigCPtr);
  }

        public double MinorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MinorRadius(swigCPtr);
  }

        public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Parameter(swigCPtr);
  }

        public gp_Ax22d Axis() {
            return new gp_Ax22d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Axis(swigCPtr), true);
        }

        public gp_Ax2d XAxis() {
            return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_XAxis(swigCPtr), true);
        }

        public gp_Ax2d YAxis() {
            return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_YAxis(swigCPtr), true);
        }

        /// <summary>
        /// Changes this ellipse in place, whereas Reversed returns a separate ellipse and leaves
        /// this one unchanged.
        /// </summary>
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Reverse(swigCPtr);
        }

        public gp_Elips2d Reversed() {
            return new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Reversed(swigCPtr), true);
        }

        public bool IsDirect() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_IsDirect(swigCPtr);
  }

        /// <summary>
        /// Mirror changes this ellipse; Mirrored, below, returns a new owning wrapper and does not
        /// touch this one. The same pairing holds for Rotate, Scale, Transform and Translate.
        /// </summary>
        public void Mirror(gp_Pnt2d theP) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Mirrored(gp_Pnt2d theP) {
    // The result is wrapped before the exception check, so if an exception is pending the new
    // wrapper is left for the finalizer to release.
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public void Mirror(gp_Ax2d theA) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Mirrored(gp_Ax2d theA) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// theAng is passed to the native call unchanged.
        /// </summary>
        public void Rotate(gp_Pnt2d theP, double theAng) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Rotated(gp_Pnt2d theP, double theAng) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// theS goes straight to the native call with no range check on the managed side.
        /// </summary>
        public void Scale(gp_Pnt2d theP, double theS) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(theP), theS);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Scaled(gp_Pnt2d theP, double theS) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(theP), theS), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public void Transform(gp_Trsf2d theT) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Transformed(gp_Trsf2d theT) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public void Translate(gp_Vec2d theV) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Translated(gp_Vec2d theV) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Overload taking two points instead of a vector; both are passed through as handles.
        /// </summary>
        public void Translate(gp_Pnt2d theP1, gp_Pnt2d theP2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Elips2d Translated(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// The only way to get an independent ellipse; mutating the copy leaves this ellipse
        /// untouched.
        /// </summary>
        public gp_Elips2d MakeCopy() {
            return new gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MakeCopy(swigCPtr), true);
        }



        /// <summary>
        /// Lets a caller choose between sharing an existing wrapper and taking a copy of it.
        /// </summary>
        public struct CRef
        {
            public gp_Elips2d Ptr;
            public CRef(gp_Elips2d ptr)
            {
                this.Ptr = ptr;
            }
            /// <summary>
            /// Returns the same wrapper, so later Set or in-place transform calls affect every
            /// holder of it.
            /// </summary>
            public gp_Elips2d AsReference()
            {
                return this.Ptr;
            }
            /// <summary>
            /// Throws NullReferenceException when Ptr is null; otherwise it returns a new owning
            /// copy made by MakeCopy.
            /// </summary>
            public gp_Elips2d AsCopy()
            {
                return this.Ptr.MakeCopy();
            }
        }

    }
}
