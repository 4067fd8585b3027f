/*
 * Wraps a native datum aspect that groups the styles for drawing a datum. These are per-part line,
 * shading and text aspects; single point, arrow and text aspects; numeric attributes; axis
 * lengths; and flags for labels and arrows. Part, axes and attribute selectors cross to the native
 * side as int and come back the same way, so their numeric values must match the native enums.
 * Aspect getters wrap the native pointer in a new owning wrapper on each call. Setters that take a
 * wrapped aspect check for a pending native exception afterwards.
 */
namespace Prs3d {
    public class Prs3d_DatumAspect : Prs3d_BasicAspect {
        public Prs3d_DatumAspect(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_get_type_name();
        }

        public Prs3d_DatumAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_DatumAspect(), true) {
        }

        public Prs3d_LineAspect LineAspect(Prs3d_DatumParts thePart) {
            // thePart is cast to int, so any value of the enum type, even one with no named
            // member, goes through unchecked on the managed side.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_LineAspect(swigCPtr, (int)thePart), true);
            return ret;
        }

        public Prs3d_ShadingAspect ShadingAspect(Prs3d_DatumParts thePart) {
            Prs3d_ShadingAspect ret = new Prs3d_ShadingAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ShadingAspect(swigCPtr, (int)thePart), true);
            return ret;
        }
        public Prs3d_TextAspect TextAspect(Prs3d_DatumParts thePart) {
            // This overload picks the text aspect for one part. The parameterless TextAspect
            // further down calls a different native entry point.
            Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_TextAspect__SWIG_0(swigCPtr, (int)thePart), true);
            return ret;
        }
        public void SetTextAspect(Prs3d_TextAspect theTextAspect) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetTextAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theTextAspect));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Prs3d_PointAspect PointAspect() {
            Prs3d_PointAspect ret = new Prs3d_PointAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_PointAspect(swigCPtr), true);
            return ret;
        }

        public void SetPointAspect(Prs3d_PointAspect theAspect) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetPointAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Prs3d_ArrowAspect ArrowAspect() {
            Prs3d_ArrowAspect ret = new Prs3d_ArrowAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ArrowAspect(swigCPtr), true);
            return ret;
        }

        public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetArrowAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool DrawDatumPart(Prs3d_DatumParts thePart) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DrawDatumPart(swigCPtr, (int)thePart);
            return ret;
        }

        public void SetDrawDatumAxes(Prs3d_DatumAxes theType) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawDatumAxes(swigCPtr, (int)theType);
        }

        public Prs3d_DatumAxes DatumAxes() {
            // Casting the returned int to the enum never throws in C#, even for a value with no
            // named member.
            Prs3d_DatumAxes ret = (Prs3d_DatumAxes)SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DatumAxes(swigCPtr);
            return ret;
        }

        public double Attribute(Prs3d_DatumAttribute theType) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_Attribute(swigCPtr, (int)theType);
            return ret;
        }

        public void SetAttribute(Prs3d_DatumAttribute theType, double theValue) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetAttribute(swigCPtr, (int)theType, theValue);
        }

        public double AxisLength(Prs3d_DatumParts thePart) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_AxisLength(swigCPtr, (int)thePart);
            return ret;
        }

        public void SetAxisLength(double theL1, double theL2, double theL3) {
            // Takes three lengths at once, while AxisLength reads them back one part at a time.
            // Changing a single length still means passing all three values.
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetAxisLength(swigCPtr, theL1, theL2, theL3);
        }

        public bool ToDrawLabels() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ToDrawLabels(swigCPtr);
            return ret;
        }

        public void SetDrawLabels(bool theToDraw) {
            // SetDrawLabels and SetToDrawLabels are separate native calls taking the same kind of
            // flag. This wrapper adds no link between them.
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawLabels(swigCPtr, theToDraw);
        }

        public void SetToDrawLabels(bool theToDraw) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetToDrawLabels(swigCPtr, theToDraw);
        }

        public bool ToDrawArrows() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ToDrawArrows(swigCPtr);
            return ret;
        }

        public void SetDrawArrows(bool theToDraw) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawArrows(swigCPtr, theToDraw);
        }

        public void CopyAspectsFrom(Prs3d_DatumAspect theOther) {
            // theOther goes through its Standard_Transient handle, so a null argument reaches the
            // native copy as a zero handle. A native failure surfaces right after as a managed
            // exception.
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_CopyAspectsFrom(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static Prs3d_DatumParts ArrowPartForAxis(Prs3d_DatumParts thePart) {
            // Static: maps one part value to another entirely on the native side, with both enum
            // values crossing as int.
            Prs3d_DatumParts ret = (Prs3d_DatumParts)SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ArrowPartForAxis((int)thePart);
            return ret;
        }

        public Prs3d_TextAspect TextAspect() {
            // Parameterless overload. It uses a different native entry point from the per-part
            // TextAspect above, and likewise returns a new owning wrapper.
            Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_TextAspect__SWIG_1(swigCPtr), true);
            return ret;
        }

        public static Prs3d_DatumAspect DownCast(Standard.Standard_Transient T) {
            // A null T crosses as a zero handle. A zero result gives null instead of a wrapper,
            // and any other pointer is wrapped with ownership set.
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
            Prs3d_DatumAspect ret = (cPtr == System.IntPtr.Zero) ? null : new Prs3d_DatumAspect(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf() {
            // Declared new, hiding the base TypeOf. Which one runs depends on the static type
            // named at the call site.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_TypeOf(), true);
            return ret;
        }

    }
}
