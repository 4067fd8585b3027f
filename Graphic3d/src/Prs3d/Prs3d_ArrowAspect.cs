/*
 * Wraps a native arrow aspect derived from the basic aspect, exposing angle, length,
 * zoomable-flag, color and line-aspect accessors. Every call passes this wrapper's native pointer,
 * so the wrapper must not be disposed before them. Calls that take another wrapped object check
 * for a pending native exception afterwards. The plain numeric and boolean setters and getters
 * make no such check.
 */
namespace Prs3d {
    public class Prs3d_ArrowAspect : Prs3d_BasicAspect {
        public Prs3d_ArrowAspect(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Declared new, so it hides the base static rather than overriding it. Which one runs
        /// depends on the static type named at the call site, not on an object's runtime type.
        /// </summary>
        public new static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_get_type_name();
        }

        public Prs3d_ArrowAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_0(), true) {
        }

        public Prs3d_ArrowAspect(double anAngle, double aLength) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_1(anAngle, aLength), true) {
        }

        /// <summary>
        /// Unlike the other two constructors, this one checks for a pending native exception,
        /// because it passes another wrapped object. The check runs after the delegated constructor
        /// has already wrapped the new pointer.
        /// </summary>
        public Prs3d_ArrowAspect(Graphic3d.Graphic3d_AspectLine3d theAspect) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_2(Standard.Standard_Transient.getCPtr(theAspect)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAngle(double anAngle) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetAngle(swigCPtr, anAngle);
        }

        public double Angle() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Angle(swigCPtr);
            return ret;
        }

        public void SetLength(double theLength) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetLength(swigCPtr, theLength);
        }

        public double Length() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Length(swigCPtr);
            return ret;
        }

        public void SetZoomable(bool theIsZoomable) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetZoomable(swigCPtr, theIsZoomable);
        }

        public bool IsZoomable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_IsZoomable(swigCPtr);
            return ret;
        }

        public void SetColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d.Graphic3d_AspectLine3d Aspect() {
            // Each call makes a new owning wrapper around the returned native pointer. Two calls
            // therefore give distinct managed objects even when they wrap the same native aspect,
            // so reference equality between them does not hold.
            Graphic3d.Graphic3d_AspectLine3d ret = new Graphic3d.Graphic3d_AspectLine3d(SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Aspect(swigCPtr), true);
            return ret;
        }

        public void SetAspect(Graphic3d.Graphic3d_AspectLine3d theAspect) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            // The depth is forwarded unchanged. The overload without it calls a separate native
            // entry point.
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static Prs3d_ArrowAspect DownCast(Standard.Standard_Transient T) {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A null T reaches the native cast as a zero handle. A non-zero result is wrapped with
            // ownership set, giving the caller a new managed wrapper.
            Prs3d_ArrowAspect ret = (cPtr == System.IntPtr.Zero) ? null : new Prs3d_ArrowAspect(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf() {
            // Like get_type_name, this hides the base static. The type descriptor comes back as a
            // new owning wrapper on each call.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_TypeOf(), true);
            return ret;
        }

    }

}
