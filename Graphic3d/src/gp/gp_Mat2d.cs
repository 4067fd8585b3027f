/*
 * Wraps a native 2×2 matrix behind a HandleRef so managed code can build, read and combine it,
 * while every operation forwards the handle to a matching OCCwrapCSharpPINVOKE entry point and
 * nothing is computed on the managed side. Whether Dispose frees the native matrix depends on the
 * ownership flag fixed at construction. Every method that returns a matrix or a gp_XY wraps the
 * native result as owned. Most operations come in pairs: the verb form changes this matrix in
 * place, and the past-participle form returns a new owned matrix.
 */
namespace gp {
    using System;
    using System.Runtime.InteropServices;
    
    public class gp_Mat2d : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call, so the
        /// finalizer cannot delete the matrix in the middle of one. Dispose sets it to zero, and
        /// later calls then pass a null native pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native matrix. Dispose reads it and clears it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner of borrowed native memory so that owner outlives this view. It stays
        /// null for owning wrappers.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn false, something else stays
        /// responsible for freeing it.
        /// </summary>
        public gp_Mat2d(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Parent is stored only when cMemoryOwn is false. An owning wrapper needs no keeper, so it
        /// drops the argument.
        /// </summary>
        public gp_Mat2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing, so the native side receives a
        /// null pointer.
        /// </summary>
        public static HandleRef getCPtr(gp_Mat2d obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Finalizer path for a caller who never called Dispose: an owned native matrix is still
        /// released here.
        /// </summary>
        ~gp_Mat2d() {
            Dispose();
        }
        
        /// <summary>
        /// The lock serialises an explicit Dispose with the finalizer. A second call finds a zero
        /// handle and only repeats SuppressFinalize. A non-owning wrapper just forgets its pointer
        /// and leaves the native memory alone.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, and the handle is zeroed below,
                        // so no later call can free the same matrix again.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Mat2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every call, so after an explicit Dispose the finalizer no longer runs.
                GC.SuppressFinalize(this);
            }
        }
        
        public gp_Mat2d() : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_0(), true) {
        }
        
        /// <summary>
        /// A null column arrives as a zero handle. Any exception the native constructor leaves
        /// pending is rethrown before the wrapper is used.
        /// </summary>
        public gp_Mat2d(gp_XY theCol1, gp_XY theCol2) : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_1(gp_XY.getCPtr(theCol1), gp_XY.getCPtr(theCol2)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The index goes to native code unchanged. Methods that take a wrapper argument end with
        /// the pending-exception check.
        /// </summary>
        public void SetCol(int theCol, gp_XY theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCol(swigCPtr, theCol, gp_XY.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCols(gp_XY theCol1, gp_XY theCol2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCols(swigCPtr, gp_XY.getCPtr(theCol1), gp_XY.getCPtr(theCol2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// SetDiagonal, SetIdentity, SetRotation, SetScale and SetValue take only numbers and run
        /// no pending-exception check after the call.
        /// </summary>
        public void SetDiagonal(double theX1, double theX2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetDiagonal(swigCPtr, theX1, theX2);
        }
        
        public void SetIdentity() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetIdentity(swigCPtr);
        }
        
        public void SetRotation(double theAng) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRotation(swigCPtr, theAng);
        }
        
        public void SetRow(int theRow, gp_XY theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRow(swigCPtr, theRow, gp_XY.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetRows(gp_XY theRow1, gp_XY theRow2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRows(swigCPtr, gp_XY.getCPtr(theRow1), gp_XY.getCPtr(theRow2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetScale(double theS) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetScale(swigCPtr, theS);
        }
        
        public void SetValue(int theRow, int theCol, double theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetValue(swigCPtr, theRow, theCol, theValue);
        }
        
        /// <summary>
        /// The column comes back wrapped as owned, so disposing the result frees its own native
        /// object and not this matrix. Diagonal and Row follow the same rule.
        /// </summary>
        public gp_XY Column(int theCol) {
            gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Column(swigCPtr, theCol), true);
            return ret;
        }
        
        /// <summary>
        /// For rows (2,1) and (4,3), the determinant is 2*3 - 1*4 = 2.
        /// </summary>
        public double Determinant() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Determinant(swigCPtr);
            return ret;
        }
        
        public gp_XY Diagonal() {
            gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Diagonal(swigCPtr), true);
            return ret;
        }
        
        public gp_XY Row(int theRow) {
            gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Row(swigCPtr, theRow), true);
            return ret;
        }
        
        public double Value(int theRow, int theCol) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Value(swigCPtr, theRow, theCol);
            return ret;
        }
        
        public double ChangeValue(int theRow, int theCol) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_ChangeValue(swigCPtr, theRow, theCol);
            return ret;
        }
        
        /// <summary>
        /// Lets a caller test the matrix before Invert or Inverted. Those two and Divide run no
        /// pending-exception check.
        /// </summary>
        public bool IsSingular() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_IsSingular(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Changes this matrix in place. A null Other is sent as a zero handle, and the check below
        /// rethrows any native exception.
        /// </summary>
        public void Add(gp_Mat2d Other) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Add(swigCPtr, gp_Mat2d.getCPtr(Other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result is a separate owned wrapper, so disposing it affects neither this matrix nor
        /// theOther.
        /// </summary>
        public gp_Mat2d Added(gp_Mat2d theOther) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Added(swigCPtr, gp_Mat2d.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Divide(double theScalar) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divide(swigCPtr, theScalar);
        }
        
        public gp_Mat2d Divided(double theScalar) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divided(swigCPtr, theScalar), true);
            return ret;
        }
        
        public void Invert() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Invert(swigCPtr);
        }
        
        public gp_Mat2d Inverted() {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Inverted(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// This overload maps to the __SWIG_0 entry point and the scalar overload below to
        /// __SWIG_1; both return a new owned matrix.
        /// </summary>
        public gp_Mat2d Multiplied(gp_Mat2d theOther) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_0(swigCPtr, gp_Mat2d.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Multiply and PreMultiply differ only in the order of the product. Matrix products do not
        /// commute, so swapping them changes the result.
        /// </summary>
        public void Multiply(gp_Mat2d theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_0(swigCPtr, gp_Mat2d.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void PreMultiply(gp_Mat2d theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_PreMultiply(swigCPtr, gp_Mat2d.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp_Mat2d Multiplied(double theScalar) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_1(swigCPtr, theScalar), true);
            return ret;
        }
        
        public void Multiply(double theScalar) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_1(swigCPtr, theScalar);
        }
        
        /// <summary>
        /// For theN = 2, the result equals this matrix multiplied by itself. Power and Powered pass
        /// theN with no range check on this side.
        /// </summary>
        public void Power(int theN) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Power(swigCPtr, theN);
        }
        
        public gp_Mat2d Powered(int theN) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Powered(swigCPtr, theN), true);
            return ret;
        }

        public void Subtract(gp_Mat2d theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtract(swigCPtr, gp_Mat2d.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp_Mat2d Subtracted(gp_Mat2d theOther) {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtracted(swigCPtr, gp_Mat2d.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Rows (1,2) and (3,4) become rows (1,3) and (2,4).
        /// </summary>
        public void Transpose() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transpose(swigCPtr);
        }
        
        public gp_Mat2d Transposed() {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transposed(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The native copy is wrapped as owned, so the copy and this matrix can be disposed
        /// independently.
        /// </summary>
        public gp_Mat2d MakeCopy() {
            gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_MakeCopy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Carries a matrix returned by reference. AsReference hands back the same wrapper, so
        /// edits reach the source; AsCopy returns an independent owned copy. In a default CRef, Ptr
        /// is null, so AsCopy throws NullReferenceException.
        /// </summary>
        public struct CRef {
            public gp_Mat2d Ptr;
            public CRef(gp_Mat2d ptr) {
                Ptr = ptr;
            }

            public gp_Mat2d AsReference() {
                return Ptr;
            }

            public gp_Mat2d AsCopy() {
                return Ptr.MakeCopy();
            }
        }
    }
}
