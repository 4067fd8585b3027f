/*
 * Wraps a native axis presentation that can be built from a Geom_Line, a Geom_Axis2Placement with
 * an axis type, a Geom_Axis1Placement, or a gp_Ax1 with or without a length, each overload calling
 * its own native constructor. Accessors read or replace the component, placement and axis type,
 * with enum values crossing the interop boundary as int and getters wrapping each returned pointer
 * in a new owning managed object. Calls that pass managed objects check SWIGPendingException
 * afterward so native errors become managed exceptions.
 */
namespace AIS {
    using System;
    using SWIG;
    
    public class AIS_Axis : AIS_InteractiveObject {
        public AIS_Axis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            string ret = OCCwrapCSharpPINVOKE.AIS_Axis_get_type_name();
            return ret;
        }

        public AIS_Axis(Geom.Geom_Line aComponent) : this(OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_0(Standard.Standard_Transient.getCPtr(aComponent)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// anAxisType crosses as its underlying int, and TypeOfAxis casts the native int back, so
        /// the managed enum's numeric values are what the native side sees.
        /// </summary>
        public AIS_Axis(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) : this(OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_1(Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public AIS_Axis(Geom.Geom_Axis1Placement anAxis) : this(OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_2(Standard.Standard_Transient.getCPtr(anAxis)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theLength goes across as a plain double; the single-argument gp_Ax1 overload calls a
        /// separate native constructor without it.
        /// </summary>
        public AIS_Axis(gp.gp_Ax1 theAxis, double theLength) : this(OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_3(gp.gp_Ax1.getCPtr(theAxis), theLength), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public AIS_Axis(gp.gp_Ax1 theAxis) : this(OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_4(gp.gp_Ax1.getCPtr(theAxis)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning wrapper on each call, so two calls give two distinct managed
        /// objects over the native result.
        /// </summary>
        public Geom.Geom_Line Component() {
            Geom.Geom_Line ret = new Geom.Geom_Line(OCCwrapCSharpPINVOKE.AIS_Axis_Component(swigCPtr), true);
            return ret;
        }

        public void SetComponent(Geom.Geom_Line aComponent) {
            OCCwrapCSharpPINVOKE.AIS_Axis_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Geom.Geom_Axis2Placement Axis2Placement() {
            Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(OCCwrapCSharpPINVOKE.AIS_Axis_Axis2Placement(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Replaces the placement and the axis type in one native call, with the type cast to int.
        /// </summary>
        public void SetAxis2Placement(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) {
            OCCwrapCSharpPINVOKE.AIS_Axis_SetAxis2Placement(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAxis1Placement(Geom.Geom_Axis1Placement anAxis) {
            OCCwrapCSharpPINVOKE.AIS_Axis_SetAxis1Placement(swigCPtr, Standard.Standard_Transient.getCPtr(anAxis));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public AIS_TypeOfAxis TypeOfAxis() {
            AIS_TypeOfAxis ret = (AIS_TypeOfAxis)OCCwrapCSharpPINVOKE.AIS_Axis_TypeOfAxis(swigCPtr);
            return ret;
        }

        public void SetTypeOfAxis(AIS_TypeOfAxis theTypeAxis) {
            OCCwrapCSharpPINVOKE.AIS_Axis_SetTypeOfAxis(swigCPtr, (int)theTypeAxis);
        }

        /// <summary>
        /// The result comes straight from native code and is not derived from TypeOfAxis on the
        /// managed side.
        /// </summary>
        public bool IsXYZAxis() {
            bool ret = OCCwrapCSharpPINVOKE.AIS_Axis_IsXYZAxis(swigCPtr);
            return ret;
        }

        public void SetDisplayAspect(Prs3d.Prs3d_LineAspect theNewDatumAspect) {
            OCCwrapCSharpPINVOKE.AIS_Axis_SetDisplayAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theNewDatumAspect));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static new AIS_Axis DownCast(Standard.Standard_Transient T) {
            // A zero result means the native cast failed; otherwise the new wrapper is created
            // with ownership set to true.
            global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Axis_DownCast(Standard.Standard_Transient.getCPtr(T));
            AIS_Axis ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Axis(cPtr, true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance; it wraps the native type descriptor in an owning
        /// Standard_Type.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Axis_TypeOf(), true);
            return ret;
        }
    }
}
