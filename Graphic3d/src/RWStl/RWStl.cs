/*
 * Reads and writes triangle meshes in STL files by forwarding each static call to a native library
 * through P/Invoke and wrapping what comes back. An instance holds only a native handle, an
 * ownership flag and an optional parent reference, and the static read and write methods never
 * touch that state. Each read hands back a new Poly_Triangulation wrapper that owns its native
 * mesh. Most calls then check for an exception left pending on the native side and rethrow it in
 * managed code before returning.
 */
namespace RWStl
{

    using System;
    using System.Runtime.InteropServices;

    public class RWStl : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
        /// length of a native call, so the finalizer cannot run in the middle of one. It is reset
        /// to a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so a second call cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the object that owns the native memory stays
        /// reachable as long as this view of it does.
        /// </summary>
        protected object swigParent;

        public RWStl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public RWStl(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper keeps no parent, because nothing else has to stay alive for its
            // pointer to remain valid.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }

        }



        public static HandleRef getCPtr(RWStl obj) {
            // A null wrapper becomes a zero handle, so null reaches native code as a null pointer
            // instead of raising NullReferenceException here.
            return (obj!=null)?obj.swigCPtr:new HandleRef(null,IntPtr.Zero);
        }

        ~RWStl() {
            // Reached only if Dispose was never called, since Dispose suppresses finalization.
            Dispose();
        }

        public virtual void Dispose() {
            // The lock stops a user call and the finalizer from both deleting. Example: with an
            // owning wrapper, the first call deletes the object and zeroes the handle, and a
            // second call sees the zero handle and skips deletion. A non-owning wrapper only drops
            // its handle.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_RWStl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static bool WriteBinary(Poly.Poly_Triangulation theMesh, OSD.OSD_Path thePath, Message.Message_ProgressRange theProgress) {
            // The mesh goes through Standard_Transient.getCPtr because Poly_Triangulation derives
            // from it. The native bool comes back unchanged unless a pending exception is thrown
            // first.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.RWStl_WriteBinary__SWIG_0(Standard.Standard_Transient.getCPtr(theMesh), OSD.OSD_Path.getCPtr(thePath), Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool WriteBinary(Poly.Poly_Triangulation theMesh, OSD.OSD_Path thePath) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.RWStl_WriteBinary__SWIG_1(Standard.Standard_Transient.getCPtr(theMesh), OSD.OSD_Path.getCPtr(thePath));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool WriteAscii(Poly.Poly_Triangulation theMesh, OSD.OSD_Path thePath, Message.Message_ProgressRange theProgress) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.RWStl_WriteAscii__SWIG_0(Standard.Standard_Transient.getCPtr(theMesh), OSD.OSD_Path.getCPtr(thePath), Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool WriteAscii(Poly.Poly_Triangulation theMesh, OSD.OSD_Path thePath) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.RWStl_WriteAscii__SWIG_1(Standard.Standard_Transient.getCPtr(theMesh), OSD.OSD_Path.getCPtr(thePath));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(OSD.OSD_Path theFile, Message.Message_ProgressRange theProgress) {
            // The result is wrapped with ownership true, so disposing or finalizing it deletes the
            // native mesh.
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_0(OSD.OSD_Path.getCPtr(theFile), Message.Message_ProgressRange.getCPtr(theProgress)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(OSD.OSD_Path theFile) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_1(OSD.OSD_Path.getCPtr(theFile)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(string theFile, Message.Message_ProgressRange theProgress) {
            // Overloads that take a string pass the file name through P/Invoke marshalling, while
            // the OSD_Path overloads pass a wrapped native path.
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_2(theFile, Message.Message_ProgressRange.getCPtr(theProgress)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(string theFile) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_3(theFile), true);
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(string theFile, double theMergeAngle, Message.Message_ProgressRange theProgress) {
            // theMergeAngle is passed on unchanged; no range check is done here.
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_4(theFile, theMergeAngle, Message.Message_ProgressRange.getCPtr(theProgress)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadFile(string theFile, double theMergeAngle) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadFile__SWIG_5(theFile, theMergeAngle), true);
            return ret;
        }

        public static Poly.Poly_Triangulation ReadBinary(OSD.OSD_Path thePath, Message.Message_ProgressRange theProgress) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadBinary__SWIG_0(OSD.OSD_Path.getCPtr(thePath), Message.Message_ProgressRange.getCPtr(theProgress)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadBinary(OSD.OSD_Path thePath) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadBinary__SWIG_1(OSD.OSD_Path.getCPtr(thePath)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadAscii(OSD.OSD_Path thePath, Message.Message_ProgressRange theProgress) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadAscii__SWIG_0(OSD.OSD_Path.getCPtr(thePath), Message.Message_ProgressRange.getCPtr(theProgress)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Triangulation ReadAscii(OSD.OSD_Path thePath) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.RWStl_ReadAscii__SWIG_1(OSD.OSD_Path.getCPtr(thePath)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native instance and owns it. The static methods need no instance at all.
        /// </summary>
        public RWStl() : this(SWIG.OCCwrapCSharpPINVOKE.new_RWStl(), true) {
        }

    }
}
