/*
 * Wraps a native printer object that is identified by a name string and exposes its error state
 * through Failed, Error, Perror and Reset. The wrapper owns the native object it creates or copies
 * and releases it once in Dispose. Non-owning wrappers built with a parent only keep that parent
 * referenced. The nested CRef struct carries a wrapper, so callers can pass either the same object
 * or a fresh copy from MakeCopy.
 */
namespace OSD {
    using System;
    using System.Runtime.InteropServices;

    public class OSD_Printer : IDisposable {
        /// <summary>
        /// Native printer pointer; it becomes a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only for wrappers created by the constructor or MakeCopy in this class.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal OSD_Printer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal OSD_Printer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Null yields a zero handle, so a null printer reaches native code as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(OSD_Printer obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~OSD_Printer() {
            Dispose();
        }

        /// <summary>
        /// The first call deletes an owned printer and zeroes the handle; any later call finds the
        /// handle zero and does nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Printer(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Name is passed as its native string pointer. A construction failure is rethrown, so no
        /// wrapper is returned.
        /// </summary>
        public OSD_Printer(TCollection.TCollection_AsciiString Name) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Printer(TCollection.TCollection_AsciiString.getCPtr(Name)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetName(TCollection.TCollection_AsciiString Name) {
            SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Name));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Name(ref TCollection.TCollection_AsciiString Name) {
            // The ref is never reassigned in C#. The caller must pass an existing string whose
            // native object is handed to the call; null arrives as a zero pointer.
            SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_Name(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(Name));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Failed() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_Failed(swigCPtr);
            return ret;
        }

        public void Reset() {
            SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_Reset(swigCPtr);
        }

        public void Perror() {
            SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_Perror(swigCPtr);
        }

        public int Error() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_Error(swigCPtr);
            return ret;
        }

        public OSD_Printer MakeCopy() {
            // The returned pointer is wrapped with ownership, so disposing the copy deletes its
            // own native object independently of this one.
            OSD_Printer ret = new OSD_Printer(SWIG.OCCwrapCSharpPINVOKE.OSD_Printer_MakeCopy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// C# struct for OSD_Printer.CRef.
        /// Helps to manage C++ pointers conforming "const &" semantics.
        /// </summary>
    	public struct CRef {
            /// <summary>
            /// Referenced class pointer.
            /// </summary>
            public OSD_Printer Ptr;

            /// <summary>
            /// Construct C# structure for OSD_Printer.CRef.
            /// Helps to manage C++ pointers conforming "const &" semantics.
            /// </summary>
            /// <param name="ptr">Class, reference to which should be passed to C++.</param>
            public CRef(OSD_Printer ptr) {
                this.Ptr = ptr;
            }

            /// <summary>
            /// Pass ptr contained in the structure to C++ as a "const &" parameter.
            /// </summary>
            public OSD_Printer AsReference() {
                // Returns the same wrapper, so disposing the result also disposes the printer held
                // by this struct.
                return Ptr;
            }

            /// <summary>
            /// Pass copy of ptr contained in the structure to C++ as a "const &" parameter.
            /// </summary>
            public OSD_Printer AsCopy() {
                // A default CRef has a null Ptr, and calling this on it throws
                // NullReferenceException.
                return Ptr.MakeCopy();
            }
        }
    }

}
