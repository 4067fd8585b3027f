/*
 * Wraps a native object animation whose constructor takes a name, an interactive context, the
 * object to animate and two gp_Trsf transforms, passing each across as a raw pointer. Beyond
 * construction it offers only type queries and DownCast, which builds a new owning wrapper when
 * the native cast yields a non-zero pointer.
 */
namespace AIS {
    using SWIG;

    public class AIS_AnimationObject : AIS_Animation {
        public AIS_AnimationObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            string ret = OCCwrapCSharpPINVOKE.AIS_AnimationObject_get_type_name();
            return ret;
        }

        /// <summary>
        /// All five arguments are converted with getCPtr, the new wrapper owns the native result,
        /// and the body rethrows any error the native constructor left pending.
        /// </summary>
        public AIS_AnimationObject(TCollection.TCollection_AsciiString theAnimationName, AIS_InteractiveContext theContext, AIS_InteractiveObject theObject, gp.gp_Trsf theTrsfStart, gp.gp_Trsf theTrsfEnd) : this(OCCwrapCSharpPINVOKE.new_AIS_AnimationObject(TCollection.TCollection_AsciiString.getCPtr(theAnimationName), Standard.Standard_Transient.getCPtr(theContext), Standard.Standard_Transient.getCPtr(theObject), gp.gp_Trsf.getCPtr(theTrsfStart), gp.gp_Trsf.getCPtr(theTrsfEnd)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static new AIS_AnimationObject DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_AnimationObject_DownCast(Standard.Standard_Transient.getCPtr(T));
            AIS_AnimationObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_AnimationObject(cPtr, true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_AnimationObject_TypeOf(), true);
            return ret;
        }

    }
}
