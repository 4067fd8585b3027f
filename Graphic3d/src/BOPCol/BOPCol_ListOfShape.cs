/*
 * Wraps a native list of shapes in a C# object that holds the native pointer and an ownership
 * flag. Constructors get the pointer from P/Invoke calls and take ownership. Dispose, whether
 * called directly or from the finalizer, deletes the list only when it is owned and then zeroes
 * the handle. Every other member forwards to a native function with that handle. Each call that
 * takes arguments then checks the pending-exception slot, so a native error surfaces as a managed
 * exception. Element accessors and inserts return CRef values around non-owning shape wrappers
 * that are given this list as their parent.
 */
namespace BOPCol {
    using System;
    using System.Runtime.InteropServices;

    public class BOPCol_ListOfShape : IDisposable {
        /// <summary>
        /// Native list pointer. HandleRef ties it to this wrapper so the wrapper stays reachable
        /// while a P/Invoke call uses the pointer; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native list on Dispose. It is cleared before the
        /// delete call, so a repeated Dispose cannot issue a second delete.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers: the object this one came from. Holding it keeps that
        /// object from being finalized while this wrapper still uses its pointer.
        /// </summary>
        protected object swigParent;

        internal BOPCol_ListOfShape(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal BOPCol_ListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper ignores Parent, since nothing else has to outlive it.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Null maps to a zero handle, so passing a null list into a native call sends a null
        /// pointer instead of throwing here.
        /// </summary>
        internal static HandleRef getCPtr(BOPCol_ListOfShape obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// If Dispose was never called, the GC runs it here to release an owned native list.
        /// </summary>
        ~BOPCol_ListOfShape() {
            Dispose();
        }

        /// <summary>
        /// Safe to call repeatedly. The lock serializes concurrent calls. The first call deletes an
        /// owned list and zeroes the handle; later calls find a zero handle and skip the delete.
        /// Non-owning wrappers only drop the pointer.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_ListOfShape(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so a wrapper disposed explicitly
                // never reaches the finalizer.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The allocator is passed by its Standard_Transient handle; a null allocator becomes a
        /// zero pointer through getCPtr.
        /// </summary>
        public BOPCol_ListOfShape(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_ListOfShape__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BOPCol_ListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_ListOfShape__SWIG_1(), true) {
        }

        /// <summary>
        /// Builds a native list from theOther and owns it. A native failure is rethrown before the
        /// caller ever receives the wrapper.
        /// </summary>
        public BOPCol_ListOfShape(BOPCol_ListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_ListOfShape__SWIG_2(BOPCol_ListOfShape.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Size(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The pointer returned by native assignment is wrapped without ownership and with this
        /// list as parent. Disposing the result therefore never deletes a list, and this list stays
        /// reachable while the result is alive.
        /// </summary>
        public BOPCol_ListOfShape Assign(BOPCol_ListOfShape theOther) {
            BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Assign(swigCPtr, BOPCol_ListOfShape.getCPtr(theOther)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Clear__SWIG_1(swigCPtr);
        }

        public TopoDS.TopoDS_Shape.CRef First() {
            // Each call builds a fresh shape wrapper around the native element. The wrapper is
            // marked non-owning, is given this list as parent, and is then boxed in a CRef.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_First(swigCPtr), false, (object)this);
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        public TopoDS.TopoDS_Shape.CRef Last() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Last(swigCPtr), false, (object)this);
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        public TopoDS.TopoDS_Shape.CRef Append(TopoDS.TopoDS_Shape theItem) {
            // The shape reported by the native append is wrapped the same way as in First, but
            // only after any pending native exception has been thrown.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        public void Append(TopoDS.TopoDS_Shape theItem, BOPCol_ListOfShape_Iterator theIter) {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), BOPCol_ListOfShape_Iterator.getCPtr(theIter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ref parameter is never reassigned in C#. Only the native pointer behind theOther is
        /// passed, so the caller's variable still holds the same wrapper afterwards.
        /// </summary>
        public void Append(ref BOPCol_ListOfShape theOther) {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Append__SWIG_2(swigCPtr, BOPCol_ListOfShape.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape.CRef Prepend(TopoDS.TopoDS_Shape theItem) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        /// <summary>
        /// As with Append(ref), the caller's variable keeps its wrapper; only the native list
        /// behind it is passed in.
        /// </summary>
        public void Prepend(ref BOPCol_ListOfShape theOther) {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Prepend__SWIG_1(swigCPtr, BOPCol_ListOfShape.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveFirst() {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_RemoveFirst(swigCPtr);
        }

        public void Remove(BOPCol_ListOfShape_Iterator theIter) {
            // The element to remove is chosen through theIter's native pointer; a null iterator
            // reaches native code as a zero pointer.
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Remove(swigCPtr, BOPCol_ListOfShape_Iterator.getCPtr(theIter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape.CRef InsertBefore(TopoDS.TopoDS_Shape theItem, BOPCol_ListOfShape_Iterator theIter) {
            // The new element's position comes from theIter. The returned CRef wraps a non-owning
            // shape whose parent is this list.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), BOPCol_ListOfShape_Iterator.getCPtr(theIter)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        public void InsertBefore(ref BOPCol_ListOfShape theOther, BOPCol_ListOfShape_Iterator theIter) {
            // The ref is not reassigned here; theOther's native list and the iterator position are
            // both forwarded unchanged.
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_InsertBefore__SWIG_1(swigCPtr, BOPCol_ListOfShape.getCPtr(theOther), BOPCol_ListOfShape_Iterator.getCPtr(theIter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape.CRef InsertAfter(TopoDS.TopoDS_Shape theItem, BOPCol_ListOfShape_Iterator theIter) {
            // Mirrors InsertBefore: the position comes from theIter, and the result is wrapped
            // non-owning with this list as parent.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), BOPCol_ListOfShape_Iterator.getCPtr(theIter)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }

        public void InsertAfter(ref BOPCol_ListOfShape theOther, BOPCol_ListOfShape_Iterator theIter) {
            // The caller's variable keeps the same wrapper; only native pointers cross the call.
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_InsertAfter__SWIG_1(swigCPtr, BOPCol_ListOfShape.getCPtr(theOther), BOPCol_ListOfShape_Iterator.getCPtr(theIter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Reverse(swigCPtr);
        }

    }

}
