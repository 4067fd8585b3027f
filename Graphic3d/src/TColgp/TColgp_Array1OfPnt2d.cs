/*
 * Wraps a native one-dimensional array of 2D points with caller-chosen lower and upper bounds, and
 * makes it enumerable and disposable in .NET. Each member calls a native function through
 * swigCPtr. Members that pass wrapper objects check afterwards for a pending native exception and
 * throw it. Wrappers built with ownership delete the native array on Dispose or finalization.
 * Views from Assign, Move, ChangeFirst, ChangeLast and ChangeValue own nothing and hold this array
 * as parent, so the storage they point into outlives them.
 */
namespace TColgp
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class TColgp_Array1OfPnt2d : IEnumerable<gp.gp_Pnt2d>, IDisposable
    {
        /// <summary>
        /// Handle to the native 2D point array. It becomes a zero handle after Dispose, which is
        /// how a later Dispose knows there is nothing left to release.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose must call the native delete. Constructors that allocate a new array pass
        /// true.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Reference to the owning object, kept only when this wrapper does not own its memory. It
        /// prevents the owner from being finalized while this view is still reachable.
        /// </summary>
        protected object swigParent;
        public TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used for views into another object's memory. The parent is stored only in the non-owning
        /// case.
        /// </summary>
        public TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(TColgp_Array1OfPnt2d obj)
        {
            // Lets native calls accept a null argument: it becomes a zero handle rather than a
            // dereference of null.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~TColgp_Array1OfPnt2d()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization.
            Dispose();
        }
        public virtual void Dispose()
        {
            // Ownership is cleared before the native delete, and the handle is zeroed after it.
            // Concurrent or repeated calls therefore delete at most once. A non-owning wrapper
            // skips the delete and only drops its handle.
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public IEnumerator<gp.gp_Pnt2d> GetEnumerator()
        {
            return new TColgp_Array1OfPnt2d_Iterator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new TColgp_Array1OfPnt2d_Iterator(this);
        }

        /// <summary>
        /// Builds a new list on every access by enumerating all elements in order. Callers that
        /// read it repeatedly should keep the result.
        /// </summary>
        public List<gp.gp_Pnt2d> elementsAsList
        {
            get {
                List<gp.gp_Pnt2d> list = new List<gp.gp_Pnt2d> ();
                foreach (gp.gp_Pnt2d e in this)
                    list.Add(e);
                return list;
            }
        }

        public TColgp_Array1OfPnt2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_0(), true)
        {
        }

        public TColgp_Array1OfPnt2d(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_1(theLower, theUpper), true)
        {
        }

        public TColgp_Array1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(theOther)), true)
        {
            // The native constructor records failures as a pending exception, which is rethrown
            // here instead of leaving a wrapper around a bad pointer.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_Array1OfPnt2d(gp.gp_Pnt2d theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_4(gp.gp_Pnt2d.getCPtr(theBegin), theLower, theUpper), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the value's native handle; a null value becomes a zero handle, and any resulting
        /// native exception is thrown after the call.
        /// </summary>
        public void Init(gp.gp_Pnt2d theValue)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Length(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsEmpty(swigCPtr);
        }

        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Upper(swigCPtr);
        }

        public bool IsDeletable()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsDeletable(swigCPtr);
        }

        public bool IsAllocated()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsAllocated(swigCPtr);
        }

        public TColgp_Array1OfPnt2d Assign(TColgp_Array1OfPnt2d theOther)
        {
            // The result shares this array's native memory without owning it. Its parent is this
            // wrapper, so the result keeps it alive and disposing the result frees nothing.
            TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Assign(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public TColgp_Array1OfPnt2d Move(ref TColgp_Array1OfPnt2d theOther)
        {
            TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Move(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public gp.gp_Pnt2d.CRef ChangeFirst()
        {
            // The point wrapper does not own its memory and holds this array as parent. Writes
            // through the returned CRef therefore modify the element stored in the native array.
            return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeFirst(swigCPtr), false, this));
        }

        public gp.gp_Pnt2d.CRef ChangeLast()
        {
            return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeLast(swigCPtr), false, this));
        }

        public gp.gp_Pnt2d Value(int theIndex)
        {
            // This wrapper is created as owning, so disposing it deletes its own native point,
            // independent of the array.
            return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Value(swigCPtr, theIndex), true);
        }

        public gp.gp_Pnt2d.CRef ChangeValue(int theIndex)
        {
            return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
        }

        public void SetValue(int theIndex, gp.gp_Pnt2d theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Resize(int theLower, int theUpper, bool theToCopyData)
        {
            // Forwards the new bounds and the copy flag directly to the native Resize.
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Resize(swigCPtr, theLower, theUpper, theToCopyData);
        }

    }
}
