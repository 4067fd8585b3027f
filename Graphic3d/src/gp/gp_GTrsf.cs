/*
 * Wraps a native general transformation object in a disposable managed class, forwarding each
 * operation to a P/Invoke entry point with the stored handle. Ownership follows the same rule as
 * the other wrappers: an owning wrapper deletes the native object on Dispose or finalization, and
 * a borrowed one keeps a reference to its parent. The object is built from a transformation or
 * from a matrix plus a vector, then edited with Set methods or composed with other instances.
 * Composition and power operations come in pairs that either change this object or return a new
 * owning wrapper. Calls taking wrapper arguments rethrow any pending native exception.
 */
namespace gp {
    using System;
    using System.Runtime.InteropServices;

    public class gp_GTrsf : IDisposable {
        /// <summary>
        /// Native pointer behind this wrapper; zeroed by Dispose so that later calls pass a null
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object; it is reset before the delete so a
        /// second Dispose skips it.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        public gp_GTrsf(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public gp_GTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // Only a borrowed pointer needs the parent kept alive, so an owning wrapper drops the
            // argument.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so passing null sends a null pointer to the native
        /// side.
        /// </summary>
        public static HandleRef getCPtr(gp_GTrsf obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~gp_GTrsf()
        {
            Dispose();
        }

        /// <summary>
        /// Locks on this instance so that an explicit Dispose and the finalizer cannot both release
        /// the native object.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_GTrsf(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public gp_GTrsf() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds the native object from a gp_Trsf, then rethrows any error the native constructor
        /// reported.
        /// </summary>
        public gp_GTrsf(gp_Trsf theT) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_1(gp_Trsf.getCPtr(theT)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a matrix and a vector; both are passed as handles, and a null wrapper becomes a
        /// null pointer.
        /// </summary>
        public gp_GTrsf(gp_Mat theM, gp_XYZ theV) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_2(gp_Mat.getCPtr(theM), gp_XYZ.getCPtr(theV)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The two SetAffinity overloads differ only in the axis type they pass to native code, an
        /// axis or a coordinate system.
        /// </summary>
        public void SetAffinity(gp_Ax1 theA1, double theRatio) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetAffinity__SWIG_0(swigCPtr, gp_Ax1.getCPtr(theA1), theRatio);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAffinity(gp_Ax2 theA2, double theRatio) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetAffinity__SWIG_1(swigCPtr, gp_Ax2.getCPtr(theA2), theRatio);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes a single entry with no pending-exception check, so the managed side does not
        /// check theRow or theCol.
        /// </summary>
        public void SetValue(int theRow, int theCol, double theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetValue(swigCPtr, theRow, theCol, theValue);
        }

        public void SetVectorialPart(gp_Mat theMatrix) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetVectorialPart(swigCPtr, gp_Mat.getCPtr(theMatrix));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetTranslationPart(gp_XYZ theCoord) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetTranslationPart(swigCPtr, gp_XYZ.getCPtr(theCoord));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetTrsf(gp_Trsf theT) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetTrsf(swigCPtr, gp_Trsf.getCPtr(theT));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsNegative() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_IsNegative(swigCPtr);
  }

        public bool IsSingular() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_IsSingular(swigCPtr);
  }

        /// <summary>
        /// The native result is an integer cast to gp_TrsfForm; a value with no enum member is
        /// still returned as-is.
        /// </summary>
        public gp_TrsfForm Form() {
            return (gp_TrsfForm)SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Form(swigCPtr);
        }

        public void SetForm() {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_SetForm(swigCPtr);
        }

        /// <summary>
        /// The returned vector and matrix wrappers own their native objects and must be disposed
        /// independently of this one.
        /// </summary>
        public gp_XYZ TranslationPart() {
            return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_TranslationPart(swigCPtr), true);
        }

        public gp_Mat VectorialPart() {
            return new gp_Mat(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_VectorialPart(swigCPtr), true);
        }

        public double Value(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Value(swigCPtr, theRow, theCol);
  }

        /// <summary>
        /// Invert changes this object in place; Inverted leaves it unchanged and returns a new
        /// owning wrapper.
        /// </summary>
        public void Invert() {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Invert(swigCPtr);
        }

        public gp_GTrsf Inverted() {
            return new gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Inverted(swigCPtr), true);
        }

        public gp_GTrsf Multiplied(gp_GTrsf theT) {
    // Wrapped before the exception check, so a failed call leaves the new wrapper to the
    // finalizer.
    gp_GTrsf ret = new gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Multiplied(swigCPtr, gp_GTrsf.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Multiply and PreMultiply both overwrite this object with the product; they differ only
        /// in which native entry point composes the two.
        /// </summary>
        public void Multiply(gp_GTrsf theT) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Multiply(swigCPtr, gp_GTrsf.getCPtr(theT));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void PreMultiply(gp_GTrsf theT) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_PreMultiply(swigCPtr, gp_GTrsf.getCPtr(theT));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Power changes this object, and Powered returns a new one; neither checks for a pending
        /// exception.
        /// </summary>
        public void Power(int theN) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Power(swigCPtr, theN);
        }

        public gp_GTrsf Powered(int theN) {
            return new gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Powered(swigCPtr, theN), true);
        }

        /// <summary>
        /// The ref modifier does not reassign the caller's variable; the result is written into the
        /// native object that theCoord already points to.
        /// </summary>
        public void Transforms(ref gp_XYZ theCoord) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Transforms__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theCoord));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Here the three doubles are passed by reference and are overwritten with the transformed
        /// coordinates.
        /// </summary>
        public void Transforms(ref double theX, ref double theY, ref double theZ) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Transforms__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Trsf Trsf() {
            return new gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_Trsf(swigCPtr), true);
        }

        /// <summary>
        /// theDepth is forwarded as given; the second overload omits it.
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an independent owning copy, which CRef.AsCopy relies on.
        /// </summary>
        public gp_GTrsf MakeCopy() {
            return new gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.gp_GTrsf_MakeCopy(swigCPtr), true);
        }



        /// <summary>
        /// Shares or copies a wrapper on request; AsCopy throws NullReferenceException when Ptr is
        /// null.
        /// </summary>
        public struct CRef
        {
            public gp_GTrsf Ptr;
            public CRef(gp_GTrsf ptr)
            {
                this.Ptr = ptr;
            }
            public gp_GTrsf AsReference()
            {
                return this.Ptr;
            }
            public gp_GTrsf AsCopy()
            {
                return this.Ptr.MakeCopy();
            }
        }

    }
}
