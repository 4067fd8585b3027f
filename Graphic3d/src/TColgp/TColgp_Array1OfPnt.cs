/*
 * Wraps a native one-dimensional array of 3D points, with bounds chosen by the caller, as an
 * enumerable and disposable .NET object. Every member forwards to a native entry point through the
 * handle in swigCPtr. Calls that take wrapper arguments then rethrow any exception the native side
 * left pending. The ownership flag decides whether Dispose deletes the native array. The
 * non-owning views returned by Assign, Move and the Change accessors keep this array as their
 * parent, so it stays reachable while they are alive.
 */
namespace TColgp
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class TColgp_Array1OfPnt : IEnumerable<gp.gp_Pnt>, IDisposable
    {
        /// <summary>
        /// Native pointer to the array. The HandleRef also keeps this wrapper reachable for the
        /// length of each native call, and Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array. Dispose clears it before calling
        /// the delete, so a second Dispose cannot free the array again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only on non-owning wrappers. It holds the object whose native memory backs this one,
        /// so the garbage collector cannot collect that owner first.
        /// </summary>
        protected object swigParent;
        public TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// When cMemoryOwn is true, Parent is ignored, because an owning wrapper depends on no
        /// other object.
        /// </summary>
        public TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(TColgp_Array1OfPnt obj)
        {
            // A null wrapper maps to a zero handle, so the native call receives a null pointer and
            // no NullReferenceException is thrown here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~TColgp_Array1OfPnt()
        {
            // The finalizer reuses Dispose, so an owning wrapper that was never disposed still
            // frees its native array here.
            Dispose();
        }
        public virtual void Dispose()
        {
            // The lock makes check-then-delete atomic, so the finalizer and an explicit Dispose
            // cannot both delete. Example: an owning wrapper disposed twice deletes the array and
            // zeroes the handle on the first call; the second call finds a zero handle and only
            // suppresses finalization.
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public IEnumerator<gp.gp_Pnt> GetEnumerator()
        {
            return new TColgp_Array1OfPnt_Iterator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new TColgp_Array1OfPnt_Iterator(this);
        }

        /// <summary>
        /// Each read walks the whole array into a new List, so every read costs a full pass and
        /// returns an independent list.
        /// </summary>
        public List<gp.gp_Pnt> elementsAsList
        {
            get {
                List<gp.gp_Pnt> list = new List<gp.gp_Pnt> ();
                foreach (gp.gp_Pnt e in this)
                    list.Add(e);
                return list;
            }
        }

        public TColgp_Array1OfPnt() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_0(), true)
        {
        }

        public TColgp_Array1OfPnt(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_1(theLower, theUpper), true)
        {
        }

        public TColgp_Array1OfPnt(TColgp_Array1OfPnt theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_2(TColgp_Array1OfPnt.getCPtr(theOther)), true)
        {
            // The native call records an exception rather than unwinding through managed frames.
            // This check throws it once the chained constructor has stored the handle.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_Array1OfPnt(gp.gp_Pnt theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_4(gp.gp_Pnt.getCPtr(theBegin), theLower, theUpper), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(gp.gp_Pnt theValue)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Length(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_IsEmpty(swigCPtr);
        }

        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Upper(swigCPtr);
        }

        public bool IsDeletable()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_IsDeletable(swigCPtr);
        }

        public bool IsAllocated()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_IsAllocated(swigCPtr);
        }

        public TColgp_Array1OfPnt Assign(TColgp_Array1OfPnt theOther)
        {
            // Wraps the pointer returned by the native assignment without owning it and with this
            // array as parent. Disposing the result therefore never deletes the array.
            TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Assign(swigCPtr, TColgp_Array1OfPnt.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public TColgp_Array1OfPnt Move(ref TColgp_Array1OfPnt theOther)
        {
            TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Move(swigCPtr, TColgp_Array1OfPnt.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public gp.gp_Pnt.CRef ChangeFirst()
        {
            // The returned point does not own its memory and holds this array as parent, so edits
            // made through the CRef land in the array. Disposing the point never frees array
            // storage. ChangeLast and ChangeValue follow the same pattern.
            return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeFirst(swigCPtr), false, this));
        }

        public gp.gp_Pnt.CRef ChangeLast()
        {
            return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeLast(swigCPtr), false, this));
        }

        public gp.gp_Pnt Value(int theIndex)
        {
            // Unlike ChangeValue, this wrapper owns its native point and deletes it when disposed,
            // so it can outlive the array.
            return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Value(swigCPtr, theIndex), true);
        }

        public gp.gp_Pnt.CRef ChangeValue(int theIndex)
        {
            return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeValue(swigCPtr, theIndex), false, this));
        }

        public void SetValue(int theIndex, gp.gp_Pnt theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_SetValue(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
            // A null theItem reaches the native side as a zero handle; any exception recorded
            // there is raised here.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Resize(int theLower, int theUpper, bool theToCopyData)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Resize(swigCPtr, theLower, theUpper, theToCopyData);
        }

    }
}
