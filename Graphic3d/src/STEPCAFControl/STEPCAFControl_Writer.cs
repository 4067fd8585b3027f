/*
 * Exports document data to STEP files through a native writer. A caller creates or initializes the
 * writer with a work session, transfers a whole document, a single label or a label sequence, and
 * writes a file with Write, or passes a document and a file name to Perform. Paired setters and
 * getters keep the color, name, layer, props, SHUO, DimTol and material modes on the native
 * writer. The wrapper holds a native handle and an ownership flag, and the underlying STEPControl
 * writer is handed out as a non-owning view tied to this object.
 */
namespace STEPCAFControl
{

    using System;
    using System.Runtime.InteropServices;

    public class STEPCAFControl_Writer : IDisposable
    {
        /// <summary>
        /// Native pointer held by a HandleRef so this wrapper stays reachable during native calls;
        /// it is zeroed on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native writer. It is cleared first, so deletion
        /// happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only when memory is not owned, so the owner outlives this view.
        /// </summary>
        protected object swigParent;

        public STEPCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public STEPCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }

        }



        public static HandleRef getCPtr(STEPCAFControl_Writer obj)
        {
            // Null maps to a zero handle instead of throwing here.
            return (obj!=null)?obj.swigCPtr:new HandleRef(null,IntPtr.Zero);
        }

        ~STEPCAFControl_Writer() {
            // Runs only when Dispose was never called, since Dispose suppresses finalization.
            Dispose();
        }
        

        public virtual void Dispose() {
            // The lock keeps the finalizer and an explicit call from racing. Example: an owning
            // wrapper deletes on the first call and zeroes its handle, so a second call does
            // nothing but suppress finalization.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_STEPCAFControl_Writer(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }



        /// <summary>
        /// Creates and owns a native writer without taking a work session.
        /// </summary>
        public STEPCAFControl_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_0(), true) {
        }

        /// <summary>
        /// The work session is passed through Standard_Transient.getCPtr because
        /// XSControl_WorkSession derives from it; scratch is forwarded unchanged.
        /// </summary>
        public STEPCAFControl_Writer(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public STEPCAFControl_Writer(XSControl.XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(XSControl.XSControl_WorkSession WS, bool scratch) {
            // Takes the same arguments as the constructors but applies them to this
            // already-created native writer.
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(XSControl.XSControl_WorkSession WS) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public IFSelect.IFSelect_ReturnStatus Write(string filename) {
            // The native int is cast straight to IFSelect_ReturnStatus with no range check, so an
            // unknown code becomes an unnamed enum value instead of an exception.
            IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Write(swigCPtr, filename);
            return ret;
        }

        public bool Transfer(TDocStd.TDocStd_Document doc, STEPControl.STEPControl_StepModelType mode, string multi, Message.Message_ProgressRange theProgress) {
            // There are twelve Transfer overloads: three kinds of input (document, label, label
            // sequence), each in four forms. Shorter forms call separate native entries, so values
            // for an omitted mode, multi or progress come from the native side. mode crosses as
            // its underlying int.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(doc), (int)mode, multi, Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDocStd.TDocStd_Document doc, STEPControl.STEPControl_StepModelType mode, string multi) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(doc), (int)mode, multi);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDocStd.TDocStd_Document doc, STEPControl.STEPControl_StepModelType mode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(doc), (int)mode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDocStd.TDocStd_Document doc) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(doc));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_Label L, STEPControl.STEPControl_StepModelType mode, string multi, Message.Message_ProgressRange theProgress) {
            // Labels and label sequences go through their own getCPtr, while documents go through
            // Standard_Transient.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_4(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)mode, multi, Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_Label L, STEPControl.STEPControl_StepModelType mode, string multi) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_5(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)mode, multi);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_Label L, STEPControl.STEPControl_StepModelType mode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_6(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)mode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_Label L) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_7(swigCPtr, TDF.TDF_Label.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_LabelSequence L, STEPControl.STEPControl_StepModelType mode, string multi, Message.Message_ProgressRange theProgress) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_8(swigCPtr, TDF.TDF_LabelSequence.getCPtr(L), (int)mode, multi, Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_LabelSequence L, STEPControl.STEPControl_StepModelType mode, string multi) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_9(swigCPtr, TDF.TDF_LabelSequence.getCPtr(L), (int)mode, multi);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_LabelSequence L, STEPControl.STEPControl_StepModelType mode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_10(swigCPtr, TDF.TDF_LabelSequence.getCPtr(L), (int)mode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Transfer(TDF.TDF_LabelSequence L) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_11(swigCPtr, TDF.TDF_LabelSequence.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Perform(TDocStd.TDocStd_Document doc, TCollection.TCollection_AsciiString filename, Message.Message_ProgressRange theProgress) {
            // The Perform overloads differ only in how the file name travels, either as a wrapped
            // TCollection_AsciiString or as a plain string marshalled by P/Invoke, and in whether
            // a progress range is given.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(doc), TCollection.TCollection_AsciiString.getCPtr(filename), Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Perform(TDocStd.TDocStd_Document doc, TCollection.TCollection_AsciiString filename) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(doc), TCollection.TCollection_AsciiString.getCPtr(filename));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Perform(TDocStd.TDocStd_Document doc, string filename, Message.Message_ProgressRange theProgress) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(doc), filename, Message.Message_ProgressRange.getCPtr(theProgress));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Perform(TDocStd.TDocStd_Document doc, string filename) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(doc), filename);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ExternFile(TDF.TDF_Label L, STEPCAFControl_ExternFile ef) {
            // ef goes through Standard_Transient.getCPtr, and each lookup form, by label or by
            // name, calls its own native entry.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ExternFile__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), Standard.Standard_Transient.getCPtr(ef));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ExternFile(string name, STEPCAFControl_ExternFile ef) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ExternFile__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(ef));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public STEPControl.STEPControl_Writer ChangeWriter() {
            // The returned wrapper does not own the native writer and holds this object as its
            // parent, so this writer stays reachable while the view is in use. Each call builds a
            // new wrapper object.
            STEPControl.STEPControl_Writer ret = new STEPControl.STEPControl_Writer(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ChangeWriter(swigCPtr), false,this);
            return ret;
        }

        public STEPControl.STEPControl_Writer Writer() {
            // Wraps its result the same non-owning way as ChangeWriter but calls a different
            // native entry.
            STEPControl.STEPControl_Writer ret = new STEPControl.STEPControl_Writer(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Writer(swigCPtr), false,this);
            return ret;
        }

        public void SetColorMode(bool colormode) {
            // Each mode setter stores its flag on the native writer and the matching getter reads
            // it back. No managed copy is kept, so a getter reports whatever the native writer
            // currently holds.
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetColorMode(swigCPtr, colormode);
        }

        public bool GetColorMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetColorMode(swigCPtr);
            return ret;
        }

        public void SetNameMode(bool namemode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetNameMode(swigCPtr, namemode);
        }

        public bool GetNameMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetNameMode(swigCPtr);
            return ret;
        }

        public void SetLayerMode(bool layermode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetLayerMode(swigCPtr, layermode);
        }

        public bool GetLayerMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetLayerMode(swigCPtr);
            return ret;
        }

        public void SetPropsMode(bool propsmode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetPropsMode(swigCPtr, propsmode);
        }

        public bool GetPropsMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetPropsMode(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Same pattern as the other mode pairs: the flag lives only on the native writer.
        /// </summary>
        public void SetSHUOMode(bool shuomode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetSHUOMode(swigCPtr, shuomode);
        }

        public bool GetSHUOMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetSHUOMode(swigCPtr);
            return ret;
        }

        public void SetDimTolMode(bool dimtolmode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetDimTolMode(swigCPtr, dimtolmode);
        }

        public bool GetDimTolMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetDimTolMode(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The last mode pair. Like the others, these calls return without checking for a pending
        /// native exception.
        /// </summary>
        public void SetMaterialMode(bool matmode) {
            SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetMaterialMode(swigCPtr, matmode);
        }

        public bool GetMaterialMode() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetMaterialMode(swigCPtr);
            return ret;
        }

    }
}
