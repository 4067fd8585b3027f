/*
 * Lets managed code walk a native list of shapes. The public constructor asks the native layer for
 * an iterator over the given list. The caller then loops while More() is true, reads Value() or
 * ChangeValue(), and calls Next(). Every call forwards the one native pointer in swigCPtr, and
 * Dispose frees that iterator only when this wrapper owns it.
 */
namespace BOPCol {
    public class BOPCol_ListOfShape_Iterator : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// This is set only for non-owning wrappers, so the object that owns the native memory
        /// stays reachable as long as this wrapper does.
        /// </summary>
        protected object swigParent;

        internal BOPCol_ListOfShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BOPCol_ListOfShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BOPCol_ListOfShape_Iterator obj) {
            // A null wrapper becomes a zero pointer, so the native side receives a null pointer
            // rather than a managed exception being raised here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPCol_ListOfShape_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    // The flag is cleared before the native delete, so a second Dispose cannot
                    // delete the same object again.
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_ListOfShape_Iterator(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        public BOPCol_ListOfShape_Iterator(BOPCol.BOPCol_ListOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_ListOfShape_Iterator(BOPCol.BOPCol_ListOfShape.getCPtr(arg0)), true) {
            // The native call records any exception it raised, and it is rethrown here once the
            // wrapper exists.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Iterator_More(swigCPtr);
            return ret;
        }

        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Iterator_Next(swigCPtr);
        }

        public TopoDS.TopoDS_Shape Value() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Iterator_Value(swigCPtr), true);
            return ret;
        }

        public TopoDS.TopoDS_Shape.CRef ChangeValue() {
            // The shape is built without ownership and with this iterator as parent, so it never
            // frees the native object and keeps the iterator reachable while the shape is in use.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
            return new TopoDS.TopoDS_Shape.CRef(ret);
        }
    }
}
