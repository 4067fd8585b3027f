/*
 * Steps through a native B-spline curve array with a native iterator, and adapts its More, Next
 * and Value calls to IEnumerator so that foreach can drive it. The myIsPreFirst flag makes the
 * first MoveNext only test More, because the code treats a freshly made native iterator as already
 * positioned on the first element; each later call advances and then tests. Ownership and disposal
 * follow the same swigCMemOwn and swigParent pattern as the array wrapper. The iterator made from
 * an array owns its native iterator, so disposing it deletes that iterator.
 */
namespace TColGeom
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Geom;
    using Standard;

    public class TColGeom_Array1OfBSplineCurve_Iterator : IEnumerator<Geom_BSplineCurve>, IDisposable
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        protected bool swigCMemOwn;

        protected object swigParent;

        public TColGeom_Array1OfBSplineCurve_Iterator(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public TColGeom_Array1OfBSplineCurve_Iterator(IntPtr cPtr, Boolean cMemoryOwn, Object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
                this.swigParent = Parent;
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array1OfBSplineCurve_Iterator obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TColGeom_Array1OfBSplineCurve_Iterator() 
        {
            Dispose();
        }
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfBSplineCurve_Iterator(this.swigCPtr);
                    }

                    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Stays true until the first MoveNext, which lets Current reject reads made before the
        /// enumeration starts.
        /// </summary>
        bool myIsPreFirst = true;

        /// <summary>
        /// Example with three elements: the first call returns More() without moving. The second
        /// and third calls call Next, then More, and return true. The fourth call moves past the
        /// end, so More returns false. An empty array gives false on the first call.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext()
        {
            if (myIsPreFirst)
            {
                myIsPreFirst = false;
                return this.More();
            }
            this.Next();
            return this.More();
        }

        /// <summary>
        /// Marked obsolete as an error, so direct calls through the class type fail to compile.
        /// foreach reaches this member through the IEnumerator interface that GetEnumerator
        /// returns.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        Object IEnumerator.Current
        {
            get
            {
                if (myIsPreFirst)
                    throw new InvalidOperationException("Enumerator at invalid position");
                return this.Value();
            }
        }

        /// <summary>
        /// Always throws, so an enumeration cannot be restarted; a new enumerator must be obtained
        /// from GetEnumerator.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset()
        {
            throw new InvalidOperationException("Not implemented");
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public Geom_BSplineCurve Current
        {
            get
            {
                if (myIsPreFirst)
                    throw new InvalidOperationException("Enumerator at invalid position");
                return this.Value();
            }
        }

        /// <summary>
        /// Unlike Current, this reads the native value with no pre-first check and carries no
        /// obsolete marking.
        /// </summary>
        public Geom_BSplineCurve value
        {
            get
            {
                return Value();
            }
        }
        /// <summary>
        /// The owning flag is true, so disposing this iterator deletes the native iterator created
        /// from arg0's pointer.
        /// </summary>
        public TColGeom_Array1OfBSplineCurve_Iterator(TColGeom_Array1OfBSplineCurve arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve_Iterator(TColGeom_Array1OfBSplineCurve.getCPtr(arg0)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_More(swigCPtr);
            return ret;
        }

        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_Next(swigCPtr);
        }

        public Geom_BSplineCurve Value() {
            Geom_BSplineCurve ret = new Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_Value(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Wraps the pointer from the native ChangeValue as an owning curve wrapper, in the same
        /// way Value does.
        /// </summary>
        public Geom_BSplineCurve ChangeValue() {
            Geom_BSplineCurve ret = new Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_ChangeValue(swigCPtr), true);
            return ret;
        }

    }
}
