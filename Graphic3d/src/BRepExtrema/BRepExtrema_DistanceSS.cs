/*
 * Wraps a native distance object for two shapes, each given with a bounding box, plus a reference
 * distance and optionally a deflection, flag and algorithm. Constructors create and own the native
 * object and throw pending native exceptions. Afterwards IsDone, DistValue and the two solution
 * sequences read its state. Ownership, the finalizer and Dispose follow the same pattern as the
 * other wrappers here.
 */
namespace BRepExtrema {
    using System;
    using System.Runtime.InteropServices;

    public class BRepExtrema_DistanceSS : IDisposable {
        /// <summary>
        /// Native pointer, zeroed by Dispose so a later call finds nothing to free.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Kept only by borrowing wrappers, so their owner is not collected first.
        /// </summary>
        protected Object swigParent;

        public BRepExtrema_DistanceSS(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Stores Parent only when not owning, which ties the lifetime of the owning wrapper to
        /// this one.
        /// </summary>
        public BRepExtrema_DistanceSS(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {

            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null obj yields a zero handle, which native code receives as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(BRepExtrema_DistanceSS obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepExtrema_DistanceSS() {
            Dispose();
        }

        /// <summary>
        /// Frees the native object at most once: ownership is cleared before the delete, and the
        /// lock on this keeps the finalizer and an explicit call from racing.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_DistanceSS(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Shapes and boxes are passed as native pointers, and DstRef and the enums as plain
        /// values. The next two overloads drop A, then F, from the end and leave them to the native
        /// overload.
        /// </summary>
        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef, (int)F, (int)A), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef, Extrema.Extrema_ExtFlag F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef, (int)F), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Deflection overloads add aDeflection after DstRef, then drop A and F from the end in the
        /// same way.
        /// </summary>
        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef, double aDeflection, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection, (int)F, (int)A), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef, double aDeflection, Extrema.Extrema_ExtFlag F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection, (int)F), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistanceSS(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Bnd.Bnd_Box B1, Bnd.Bnd_Box B2, double DstRef, double aDeflection) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Bnd.Bnd_Box.getCPtr(B1), Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_IsDone(swigCPtr);
        }

        /// <summary>
        /// Returned straight from native code with no exception check.
        /// </summary>
        public double DistValue() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_DistValue(swigCPtr);
        }

        /// <summary>
        /// Returns a borrowing wrapper: ownership is false, so disposing the sequence frees
        /// nothing, and this object is passed as its parent. Disposing this object deletes the
        /// native object the sequence came from.
        /// </summary>
        public BRepExtrema_SeqOfSolution Seq1Value() {
            return new BRepExtrema_SeqOfSolution(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_Seq1Value(swigCPtr), false, this);
        }

        public BRepExtrema_SeqOfSolution Seq2Value() {
            return new BRepExtrema_SeqOfSolution(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_Seq2Value(swigCPtr), false, this);
        }

        /// <summary>
        /// Setters change the flag and algorithm on the native object; no exception check follows
        /// them.
        /// </summary>
        public void SetFlag(Extrema.Extrema_ExtFlag F) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_SetFlag(swigCPtr, (int)F);
        }

        public void SetAlgo(Extrema.Extrema_ExtAlgo A) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_SetAlgo(swigCPtr, (int)A);
        }
    }
}
