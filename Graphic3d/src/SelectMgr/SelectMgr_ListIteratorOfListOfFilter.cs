/*
 * Wraps a native iterator over a list of selection filters. It can be created empty and bound
 * later through Initialize, or bound at construction. The usual loop is More(), Value(), Next().
 * All calls share the native pointer held in swigCPtr, which Dispose releases, and it deletes the
 * native object only when swigCMemOwn is set.
 */
namespace SelectMgr {
    public class SelectMgr_ListIteratorOfListOfFilter : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper alive for the length of each native call, so the finalizer
        /// cannot free the iterator while a call is still using it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// This is set only for non-owning wrappers, which keeps the owning managed object alive.
        /// </summary>
        protected object swigParent;

        internal SelectMgr_ListIteratorOfListOfFilter(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal SelectMgr_ListIteratorOfListOfFilter(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SelectMgr_ListIteratorOfListOfFilter obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SelectMgr_ListIteratorOfListOfFilter() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
// Taking the lock on this serialises Dispose calls on one instance, and the finally block releases
// the lock only if it was actually taken.
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_ListIteratorOfListOfFilter(swigCPtr);
                }
                // The handle is zeroed whether or not this wrapper owned the object, so later
                // calls pass a null pointer instead of a freed one.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // Once disposed explicitly, the finalizer is skipped, so Dispose does not run a second
            // time from the GC.
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// This creates an iterator bound to no list, and Initialize must bind one before the loop.
        /// </summary>
        public SelectMgr_ListIteratorOfListOfFilter() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListIteratorOfListOfFilter__SWIG_0(), true) {
        }

        public SelectMgr_ListIteratorOfListOfFilter(SelectMgr.SelectMgr_ListOfFilter L) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListIteratorOfListOfFilter__SWIG_1(SelectMgr.SelectMgr_ListOfFilter.getCPtr(L)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Rebinds the existing native iterator to list L; a null L reaches the native side as a
        /// zero pointer.
        /// </summary>
        public void Initialize(SelectMgr.SelectMgr_ListOfFilter L) {
            SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListIteratorOfListOfFilter_Initialize(swigCPtr, SelectMgr.SelectMgr_ListOfFilter.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListIteratorOfListOfFilter_More(swigCPtr);
            return ret;
        }

        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListIteratorOfListOfFilter_Next(swigCPtr);
        }

        public SelectMgr.SelectMgr_Filter Value() {
            // The filter is wrapped with ownership set, so disposing it deletes the native object
            // it holds.
            SelectMgr.SelectMgr_Filter ret = new SelectMgr.SelectMgr_Filter(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListIteratorOfListOfFilter_Value(swigCPtr), true);
            return ret;
        }
    }
}
