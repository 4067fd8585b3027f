/*
 * Wraps a native object that measures the distance between two shapes and is reached only through
 * a handle. Each constructor calls a native factory in OCCwrapCSharpPINVOKE, takes ownership of
 * the returned pointer and throws any exception the native side left pending. The other methods
 * pass that handle to native calls: they load shapes, set deflection, flag, algorithm and
 * threading, run Perform, then read the count, value, points, supports and parameters of each
 * solution N. Dispose frees the native object once when the wrapper owns it, and the finalizer
 * goes through the same path.
 */
namespace BRepExtrema {
    using System;
    using System.Runtime.InteropServices;

    public class BRepExtrema_DistShapeShape : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
        /// native call uses the pointer, and Dispose sets it to zero once the object is released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before the
        /// delete, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Set only by non-owning wrappers, so the object that owns the native memory stays
        /// reachable for as long as this wrapper is.
        /// </summary>
        protected Object swigParent;

        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn false, Dispose never deletes it, and
        /// freeing it is left to whoever does own it.
        /// </summary>
        public BRepExtrema_DistShapeShape(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Variant for borrowed pointers. Parent is stored only when not owning, which keeps the
        /// owner from being collected and freeing memory this wrapper still points to.
        /// </summary>
        public BRepExtrema_DistShapeShape(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {

            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Gives native calls the pointer for obj. A null obj maps to a zero handle rather than an
        /// exception, so a null argument reaches native code as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(BRepExtrema_DistShapeShape obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Falls back on Dispose when the caller never disposed explicitly.
        /// </summary>
        ~BRepExtrema_DistShapeShape() {
            Dispose();
        }

        /// <summary>
        /// The lock on this stops an explicit call and the finalizer from both deleting. For
        /// example, an owned wrapper with a nonzero handle deletes the native object, clears
        /// ownership and zeroes the handle; a second call sees the zero handle and only suppresses
        /// finalization again. A non-owning wrapper just zeroes its handle.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_DistShapeShape(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a native object without shapes; the shapes are supplied later through LoadS1 and
        /// LoadS2.
        /// </summary>
        public BRepExtrema_DistShapeShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_0(), true) {
        }

        /// <summary>
        /// The flag and algorithm enums are passed as their integer values. The pending-exception
        /// check runs only after the chained constructor has already stored the pointer as owned.
        /// </summary>
        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), (int)F, (int)A, Message.Message_ProgressRange.getCPtr(theRange)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shorter overloads drop trailing arguments and leave those values to the matching native
        /// overload.
        /// </summary>
        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), (int)F, (int)A), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, Extrema.Extrema_ExtFlag F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), (int)F), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the overloads above, with a deflection value passed straight to native code
        /// between the shapes and the enums.
        /// </summary>
        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, double theDeflection, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection, (int)F, (int)A, Message.Message_ProgressRange.getCPtr(theRange)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, double theDeflection, Extrema.Extrema_ExtFlag F, Extrema.Extrema_ExtAlgo A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection, (int)F, (int)A), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, double theDeflection, Extrema.Extrema_ExtFlag F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection, (int)F), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape Shape1, TopoDS.TopoDS_Shape Shape2, double theDeflection) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(Shape1), TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes deflection on the existing native object; no pending-exception check follows
        /// this call.
        /// </summary>
        public void SetDeflection(double theDeflection) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetDeflection(swigCPtr, theDeflection);
        }

        /// <summary>
        /// Replaces the first shape, which is passed as its native pointer; any native exception is
        /// thrown after the call.
        /// </summary>
        public void LoadS1(TopoDS.TopoDS_Shape Shape1) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_LoadS1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Shape1));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the second shape, even though its parameter is named Shape1.
        /// </summary>
        public void LoadS2(TopoDS.TopoDS_Shape Shape1) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_LoadS2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Shape1));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result of the computation run with a progress range; a pending native
        /// exception is thrown instead of returning.
        /// </summary>
        public bool Perform(Message.Message_ProgressRange theRange) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Runs the computation without a progress range and returns the native result directly.
        /// </summary>
        public bool Perform() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Perform__SWIG_1(swigCPtr);
        }

        public bool IsDone() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_IsDone(swigCPtr);
        }

        /// <summary>
        /// Count of solutions; N in the accessors below selects one of them.
        /// </summary>
        public int NbSolution() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_NbSolution(swigCPtr);
        }

        public double Value() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Value(swigCPtr);
        }

        public bool InnerSolution() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_InnerSolution(swigCPtr);
        }

        /// <summary>
        /// The returned point wrapper is marked as owner, so disposing it deletes the native point
        /// it refers to, independently of this object.
        /// </summary>
        public gp.gp_Pnt PointOnShape1(int N) {
            return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_PointOnShape1(swigCPtr, N), true);
        }

        public gp.gp_Pnt PointOnShape2(int N) {
            return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_PointOnShape2(swigCPtr, N), true);
        }

        /// <summary>
        /// The native integer is cast to BRepExtrema_SupportType unchecked, so an integer that
        /// matches no member still comes back typed as that enum.
        /// </summary>
        public BRepExtrema_SupportType SupportTypeShape1(int N) {
            return (BRepExtrema_SupportType)SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportTypeShape1(swigCPtr, N);
        }

        public BRepExtrema_SupportType SupportTypeShape2(int N) {
            return (BRepExtrema_SupportType)SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportTypeShape2(swigCPtr, N);
        }

        /// <summary>
        /// Like the points, the returned shape wrapper owns its native object.
        /// </summary>
        public TopoDS.TopoDS_Shape SupportOnShape1(int N) {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportOnShape1(swigCPtr, N), true);
        }

        public TopoDS.TopoDS_Shape SupportOnShape2(int N) {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportOnShape2(swigCPtr, N), true);
        }

        /// <summary>
        /// t is passed by reference, so the native call can store the edge parameter for solution N
        /// on the first shape in it; native exceptions are thrown after the call.
        /// </summary>
        public void ParOnEdgeS1(int N, ref double t) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnEdgeS1(swigCPtr, N, ref t);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ParOnEdgeS2(int N, ref double t) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnEdgeS2(swigCPtr, N, ref t);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern, with the two face parameters u and v passed by reference.
        /// </summary>
        public void ParOnFaceS1(int N, ref double u, ref double v) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnFaceS1(swigCPtr, N, ref u, ref v);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ParOnFaceS2(int N, ref double u, ref double v) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnFaceS2(swigCPtr, N, ref u, ref v);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes to the native stream wrapped by SWIGTYPE_p_Standard_OStream, not to a .NET
        /// stream.
        /// </summary>
        public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Setters pass the enum as int to change the native object's settings; no exception check
        /// follows them.
        /// </summary>
        public void SetFlag(Extrema.Extrema_ExtFlag F) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetFlag(swigCPtr, (int)F);
        }

        public void SetAlgo(Extrema.Extrema_ExtAlgo A) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetAlgo(swigCPtr, (int)A);
        }

        /// <summary>
        /// Stores the threading choice on the native object, where IsMultiThread reads it back.
        /// </summary>
        public void SetMultiThread(bool theIsMultiThread) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetMultiThread(swigCPtr, theIsMultiThread);
        }

        public bool IsMultiThread() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_IsMultiThread(swigCPtr);
        }
    }
}
