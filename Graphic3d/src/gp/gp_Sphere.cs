/*
 * Wraps a native sphere object that is reached only through P/Invoke calls in
 * SWIG.OCCwrapCSharpPINVOKE, holding its pointer in a HandleRef. Every method passes that pointer,
 * plus the pointers taken from argument wrappers through their getCPtr, to one native function.
 * Calls that can fail then check SWIGPendingException and rethrow whatever the native side left
 * pending. Methods that return geometry wrap the returned pointer with ownership set, so each
 * result deletes its own native object when disposed. Whether Dispose deletes this wrapper's
 * native object depends on the ownership flag set at construction.
 */
namespace gp
{
    using System;
    using System.Runtime.InteropServices;

    public class gp_Sphere : IDisposable
    {
        /// <summary>
        /// Native pointer, tied to this wrapper by HandleRef so the wrapper stays reachable while a
        /// native call is running; Dispose sets it to a zero handle, which makes later Dispose
        /// calls skip the delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object; Dispose clears it
        /// before deleting, so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Keeps another object reachable for as long as this wrapper lives; it is only set when
        /// this wrapper does not own the native memory.
        /// </summary>
        protected object swigParent;

        public gp_Sphere(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is kept only for non-owning wrappers; with cMemoryOwn true the Parent
        /// argument is ignored.
        /// </summary>
        public gp_Sphere(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        /// <summary>
        /// Converts a wrapper to the handle native calls expect; a null wrapper becomes a zero
        /// handle instead of throwing, and that zero is what gets passed to the native function.
        /// </summary>
        public static HandleRef getCPtr(gp_Sphere obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }

            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Lets an undisposed wrapper still release an owned native object when the garbage
        /// collector finalizes it.
        /// </summary>
        ~gp_Sphere()
        {
            this.Dispose();
        }

        /// <summary>
        /// Safe to call repeatedly: after the first call the handle is zero and only
        /// SuppressFinalize runs again; a non-owning wrapper drops its pointer without deleting
        /// anything.
        /// </summary>
        public virtual void Dispose()
        {
            lock(this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Sphere(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path, so once Dispose has run explicitly the finalizer will not
                // call it again.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Pairs a wrapper with a choice of how to hand it out: AsReference returns the same
        /// object, so changes are shared, while AsCopy returns an independent native copy made
        /// through MakeCopy.
        /// </summary>
        public struct CRef
        {
            public gp_Sphere Ptr;

            public CRef(gp_Sphere ptr)
            {
                Ptr = ptr;
            }

            public gp_Sphere AsReference()
            {
                return Ptr;
            }

            public gp_Sphere AsCopy()
            {
                return Ptr.MakeCopy();
            }
        }

        /// <summary>
        /// The native default sphere is created and owned by this wrapper; no pending exception is
        /// checked here.
        /// </summary>
        public gp_Sphere()
            : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Sphere__SWIG_0(), true)
        {
        }

        public gp_Sphere(gp_Ax3 theA3, double theRadius)
            : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Sphere__SWIG_1(gp_Ax3.getCPtr(theA3), theRadius), true)
        {
            // Runs after the chained constructor has already wrapped the pointer, so if an
            // exception is pending, the new wrapper is left for the finalizer to release.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLocation(gp_Pnt theLoc)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_SetLocation(swigCPtr, gp_Pnt.getCPtr(theLoc));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPosition(gp_Ax3 theA3)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_SetPosition(swigCPtr, gp_Ax3.getCPtr(theA3));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the other setters, this one does no pending exception check after the native
        /// call.
        /// </summary>
        public void SetRadius(double theR)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_SetRadius(swigCPtr, theR);
        }

        public double Area()
        {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Area(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Results come back through the ten ref parameters, which the native call writes in place;
        /// the caller's starting values are passed in but carry no meaning for the result.
        /// </summary>
        public void Coefficients(ref double theA1, ref double theA2, ref double theA3, ref double theB1, ref double theB2, ref double theB3, ref double theC1, ref double theC2, ref double theC3, ref double theD)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Coefficients(swigCPtr, ref theA1, ref theA2, ref theA3, ref theB1, ref theB2, ref theB3, ref theC1, ref theC2, ref theC3, ref theD);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// UReverse and VReverse change this native object in place, and neither checks for a
        /// pending exception.
        /// </summary>
        public void UReverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_UReverse(swigCPtr);
        }

        public void VReverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_VReverse(swigCPtr);
        }

        public bool Direct()
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Direct(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned gp_Pnt owns the pointer the native call returned and deletes it when
        /// disposed; Position, XAxis and YAxis follow the same pattern.
        /// </summary>
        public gp_Pnt Location()
        {
            gp_Pnt ret = new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Location(swigCPtr), true);
            return ret;
        }

        public gp_Ax3 Position()
        {
            gp_Ax3 ret = new gp_Ax3(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Position(swigCPtr), true);
            return ret;
        }

        public double Radius()
        {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Radius(swigCPtr);
            return ret;
        }

        public double Volume()
        {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Volume(swigCPtr);
            return ret;
        }

        public gp_Ax1 XAxis()
        {
            gp_Ax1 ret = new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_XAxis(swigCPtr), true);
            return ret;
        }

        public gp_Ax1 YAxis()
        {
            gp_Ax1 ret = new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_YAxis(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Each transform comes in two forms: the verb form (Mirror, Rotate, Scale, Transform,
        /// Translate) changes this sphere, and the past form returns a new owned sphere and leaves
        /// this one unchanged.
        /// </summary>
        public void Mirror(gp_Pnt theP)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Mirrored(gp_Pnt theP)
        {
            // The result is wrapped before the pending check, so when that check throws, the new
            // native object is released later by the finalizer rather than right away.
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that mirrors about an axis; the gp_Ax1 wrapper passes its handle, and a null
        /// axis becomes a zero handle.
        /// </summary>
        public void Mirror(gp_Ax1 theA1)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Mirrored(gp_Ax1 theA1)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that takes a gp_Ax2 frame and sends it to a separate native entry point.
        /// </summary>
        public void Mirror(gp_Ax2 theA2)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Mirrored(gp_Ax2 theA2)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theAng goes to the native side unchanged; no unit conversion or range check happens in
        /// this wrapper.
        /// </summary>
        public void Rotate(gp_Ax1 theA1, double theAng)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Rotated(gp_Ax1 theA1, double theAng)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theS is forwarded as given, and any rejection of the value shows up only through the
        /// pending exception check.
        /// </summary>
        public void Scale(gp_Pnt theP, double theS)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Scaled(gp_Pnt theP, double theS)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Applies the native transformation held by theT to this sphere in place.
        /// </summary>
        public void Transform(gp_Trsf theT)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Transformed(gp_Trsf theT)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Translate(gp_Vec theV)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Translated(gp_Vec theV)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload passes the handles of both points in the order they are given.
        /// </summary>
        public void Translate(gp_Pnt theP1, gp_Pnt theP2)
        {
            SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Sphere Translated(gp_Pnt theP1, gp_Pnt theP2)
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Always returns a wrapper that owns a new native object, so disposing the copy never
        /// affects this sphere; CRef.AsCopy relies on this.
        /// </summary>
        public gp_Sphere MakeCopy()
        {
            gp_Sphere ret = new gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.gp_Sphere_MakeCopy(swigCPtr), true);
            return ret;
        }
    }
}
