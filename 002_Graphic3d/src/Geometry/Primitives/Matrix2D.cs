namespace Geometry.Primitives {
    using System;
    using System.Runtime.InteropServices;
    
    public class Matrix2D : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public Matrix2D(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// The parent is kept only for a borrowed pointer. It keeps the owning object alive while
        /// this wrapper points into its native memory.
        /// </summary>
        public Matrix2D(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper frees the memory itself, so it holds no parent.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null matrix maps to a zero handle, so the native call receives a null pointer rather
        /// than a managed exception.
        /// </summary>
        public static HandleRef getCPtr(Matrix2D obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The finalizer only reaches native memory that was never disposed; Dispose suppresses it
        /// afterwards.
        /// </summary>
        ~Matrix2D() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // Locking keeps an explicit Dispose and the finalizer from deleting the same handle at
            // the same time.
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so a second Dispose or the
                        // finalizer cannot free the same native matrix twice.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Mat2d(swigCPtr);
                    }
                    // The handle is zeroed even when the memory is not owned, so repeat calls do
                    // nothing.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public Matrix2D() : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_0(), true) {
        }
        
        public Matrix2D(Vector2D theCol1, Vector2D theCol2) : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_1(Vector2D.getCPtr(theCol1), Vector2D.getCPtr(theCol2)), true) {
            // Native errors are recorded during the call and raised here as a managed exception
            // once it returns.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCol(int theCol, Vector2D theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCol(swigCPtr, theCol, Vector2D.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCols(Vector2D theCol1, Vector2D theCol2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCols(swigCPtr, Vector2D.getCPtr(theCol1), Vector2D.getCPtr(theCol2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetDiagonal(double theX1, double theX2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetDiagonal(swigCPtr, theX1, theX2);
        }
        
        public void SetIdentity() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetIdentity(swigCPtr);
        }
        
        /// <summary>
        /// The angle is in radians. For example, pi/2 gives rows (0,-1) and (1,0).
        /// </summary>
        public void SetRotation(double theAng) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRotation(swigCPtr, theAng);
        }
        
        public void SetRow(int theRow, Vector2D theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRow(swigCPtr, theRow, Vector2D.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetRows(Vector2D theRow1, Vector2D theRow2) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRows(swigCPtr, Vector2D.getCPtr(theRow1), Vector2D.getCPtr(theRow2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Sets both diagonal entries to theS and both off-diagonal entries to zero.
        /// </summary>
        public void SetScale(double theS) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetScale(swigCPtr, theS);
        }
        
        /// <summary>
        /// Rows and columns are indexed from 1 in the kernel's convention, so the valid values are
        /// 1 and 2.
        /// </summary>
        public void SetValue(int theRow, int theCol, double theValue) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetValue(swigCPtr, theRow, theCol, theValue);
        }
        
        /// <summary>
        /// The returned vector owns its own native copy, so changing it leaves this matrix
        /// unchanged.
        /// </summary>
        public Vector2D Column(int theCol) {
            Vector2D ret = new Vector2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Column(swigCPtr, theCol), true);
            return ret;
        }
        
        /// <summary>
        /// For rows (1,2) and (3,4) this gives 1*4 - 2*3 = -2.
        /// </summary>
        public double Determinant() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Determinant(swigCPtr);
            return ret;
        }
        
        public Vector2D Diagonal() {
            Vector2D ret = new Vector2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Diagonal(swigCPtr), true);
            return ret;
        }
        
        public Vector2D Row(int theRow) {
            Vector2D ret = new Vector2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Row(swigCPtr, theRow), true);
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
        /// True when the determinant is zero within the kernel's tolerance. Invert and Inverted
        /// need a matrix for which this is false.
        /// </summary>
        public bool IsSingular() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_IsSingular(swigCPtr);
            return ret;
        }
        
        public void Add(Matrix2D Other) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Add(swigCPtr, Matrix2D.getCPtr(Other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Matrix2D Added(Matrix2D theOther) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Added(swigCPtr, Matrix2D.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Divide(double theScalar) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divide(swigCPtr, theScalar);
        }
        
        public Matrix2D Divided(double theScalar) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divided(swigCPtr, theScalar), true);
            return ret;
        }
        
        public void Invert() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Invert(swigCPtr);
        }
        
        public Matrix2D Inverted() {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Inverted(swigCPtr), true);
            return ret;
        }
        
        public Matrix2D Multiplied(Matrix2D theOther) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_0(swigCPtr, Matrix2D.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The result replaces this matrix with this * theOther.
        /// </summary>
        public void Multiply(Matrix2D theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_0(swigCPtr, Matrix2D.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result replaces this matrix with theOther * this. Matrix products depend on order,
        /// so the two methods differ.
        /// </summary>
        public void PreMultiply(Matrix2D theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_PreMultiply(swigCPtr, Matrix2D.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Matrix2D Multiplied(double theScalar) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_1(swigCPtr, theScalar), true);
            return ret;
        }
        
        public void Multiply(double theScalar) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_1(swigCPtr, theScalar);
        }
        
        /// <summary>
        /// Follows the kernel's rule: 0 gives the identity and a negative value uses the inverse.
        /// For example, 3 gives M*M*M.
        /// </summary>
        public void Power(int theN) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Power(swigCPtr, theN);
        }
        
        public Matrix2D Powered(int theN) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Powered(swigCPtr, theN), true);
            return ret;
        }

        public void Subtract(Matrix2D theOther) {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtract(swigCPtr, Matrix2D.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Matrix2D Subtracted(Matrix2D theOther) {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtracted(swigCPtr, Matrix2D.getCPtr(theOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Transpose() {
            SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transpose(swigCPtr);
        }
        
        public Matrix2D Transposed() {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transposed(swigCPtr), true);
            return ret;
        }

        public Matrix2D MakeCopy() {
            Matrix2D ret = new Matrix2D(SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_MakeCopy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// AsReference shares the same native matrix, so changes made through it show here. AsCopy
        /// returns an independent matrix that owns its memory.
        /// </summary>
        public struct CRef {
            public Matrix2D Ptr;
            public CRef(Matrix2D ptr) {
                Ptr = ptr;
            }

            public Matrix2D AsReference() {
                return Ptr;
            }

            public Matrix2D AsCopy() {
                return Ptr.MakeCopy();
            }
        }
    }
}
