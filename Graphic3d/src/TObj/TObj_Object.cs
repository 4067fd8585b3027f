/*
 * Wraps a native TObj object so C# code can query and change it through SWIG.OCCwrapCSharpPINVOKE
 * entry points, each keyed by the native pointer swigCPtr held by the Standard_Transient base.
 * Calls that take wrapped arguments pass them as native pointers via getCPtr. Most of them then
 * check SWIGPendingException, so a native error becomes a C# exception before any result is
 * returned. Every returned object, label, string, type or iterator is a new C# wrapper created
 * with ownership set to true, so it releases its own native handle. The static overloads of Detach
 * and GetObj work from a TDF_Label alone and use no instance pointer.
 */
namespace TObj {
    /// <summary>
    /// TObj_Partition in this document derives from this class. None of the members here keep C#
    /// state; each body forwards to a single native function.
    /// </summary>
    public class TObj_Object : Standard.Standard_Transient {
        /// <summary>
        /// cPtr is the native handle, and cMemoryOwn tells the base whether disposing this wrapper
        /// releases that handle; every factory and getter in this document passes true.
        /// </summary>
        public TObj_Object(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// The override is empty, so this class adds no release step of its own beyond what the
        /// base does with the handle.
        /// </summary>
        protected override void disposeUnused() {
        }

        void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Each call builds a new owning wrapper around the returned native handle, so two calls
        /// give two distinct C# objects and reference equality between them is false.
        /// </summary>
        public virtual TObj_Model GetModel() {
            return new TObj_Model(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetModel(swigCPtr), true);
        }

        /// <summary>
        /// theType is passed as its native pointer. The pending-exception flag is checked after the
        /// call, so a native failure throws here and ret is discarded.
        /// </summary>
        public virtual TObj_ObjectIterator GetChildren(Standard.Standard_Type theType) {
            TObj_ObjectIterator ret = new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetChildren__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theType)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload sends only this object's pointer and skips the pending-exception check.
        /// The other members here that pass nothing but the instance pointer and plain values do
        /// the same.
        /// </summary>
        public virtual TObj_ObjectIterator GetChildren() {
            return new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetChildren__SWIG_1(swigCPtr), true);
        }

        public TDF.TDF_Label GetChildLabel() {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetChildLabel(swigCPtr), true);
        }

        /// <summary>
        /// theRank goes through unchanged as an int. The C# side makes no range check, so any
        /// bounds are enforced only by the native call.
        /// </summary>
        public TDF.TDF_Label getChildLabel(int theRank) {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_getChildLabel(swigCPtr, theRank), true);
        }

        public TDF.TDF_Label GetLabel() {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetLabel(swigCPtr), true);
        }

        public TDF.TDF_Label GetDataLabel() {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetDataLabel(swigCPtr), true);
        }

        public TDF.TDF_Label GetReferenceLabel() {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetReferenceLabel(swigCPtr), true);
        }

        public virtual TCollection.TCollection_HExtendedString GetName() {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetName__SWIG_0(swigCPtr), true);
        }

        /// <summary>
        /// theName is passed by ref but is never reassigned. Only its native pointer reaches the
        /// call, so any native effect lands on the object the caller already holds, and the bool
        /// comes back as the native side gave it.
        /// </summary>
        public bool GetName(ref TCollection.TCollection_ExtendedString theName) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetName__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This follows the same pattern as the extended-string overload, but passes the ASCII
        /// string's pointer.
        /// </summary>
        public bool GetName(ref TCollection.TCollection_AsciiString theName) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetName__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The handle string is converted through Standard_Transient.getCPtr, and the bool result
        /// is returned unchanged once the exception check passes.
        /// </summary>
        public virtual bool SetName(TCollection.TCollection_HExtendedString theName) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_SetName__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool SetName(TCollection.TCollection_HAsciiString theName) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_SetName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The C# string is handed to the entry point as it is. This overload has no
        /// pending-exception check, unlike the two handle-string overloads.
        /// </summary>
        public bool SetName(string name) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_SetName__SWIG_2(swigCPtr, name);
        }

        /// <summary>
        /// arg0 is passed as a native pointer, and the returned name is wrapped as an owning handle
        /// string.
        /// </summary>
        public virtual TCollection.TCollection_HExtendedString GetNameForClone(TObj_Object arg0) {
            TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetNameForClone(swigCPtr, Standard.Standard_Transient.getCPtr(arg0)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theObject is sent as its native pointer, and the answer is the native bool, returned
        /// after the exception check.
        /// </summary>
        public virtual bool HasReference(TObj_Object theObject) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_HasReference(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This filtered form passes theType as a native pointer. The parameterless overload below
        /// sends only this object's pointer and has no exception check.
        /// </summary>
        public virtual TObj_ObjectIterator GetReferences(Standard.Standard_Type theType) {
            TObj_ObjectIterator ret = new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetReferences__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theType)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual TObj_ObjectIterator GetReferences() {
            return new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetReferences__SWIG_1(swigCPtr), true);
        }

        public virtual void RemoveAllReferences() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveAllReferences(swigCPtr);
        }

        /// <summary>
        /// This uses the same typed and untyped pair as GetReferences, each overload calling its
        /// own entry point.
        /// </summary>
        public virtual TObj_ObjectIterator GetBackReferences(Standard.Standard_Type theType) {
            TObj_ObjectIterator ret = new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetBackReferences__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theType)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual TObj_ObjectIterator GetBackReferences() {
            return new TObj_ObjectIterator(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetBackReferences__SWIG_1(swigCPtr), true);
        }

        public virtual void AddBackReference(TObj_Object theObject) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_AddBackReference(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theSingleOnly is passed through as a bool. The one-argument overload below calls a
        /// separate entry point, so any default it applies is set on the native side.
        /// </summary>
        public virtual void RemoveBackReference(TObj_Object theObject, bool theSingleOnly) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveBackReference__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theSingleOnly);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveBackReference(TObj_Object theObject) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveBackReference__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theMode is sent as its underlying int value, so the enum's numbers must match what the
        /// native side expects. No exception check follows.
        /// </summary>
        public virtual bool RemoveBackReferences(TObj_DeletingMode theMode) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveBackReferences__SWIG_0(swigCPtr, (int)theMode);
        }

        public virtual bool RemoveBackReferences() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveBackReferences__SWIG_1(swigCPtr);
        }

        public virtual void ClearBackReferences() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_ClearBackReferences(swigCPtr);
        }

        public bool HasBackReferences() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_HasBackReferences(swigCPtr);
        }

        /// <summary>
        /// Both objects are passed as native pointers in the order old, then new. Swapping the
        /// arguments would reverse the replacement.
        /// </summary>
        public virtual void ReplaceReference(TObj_Object theOldObject, TObj_Object theNewObject) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_ReplaceReference(swigCPtr, Standard.Standard_Transient.getCPtr(theOldObject), Standard.Standard_Transient.getCPtr(theNewObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theBadReference is a ref parameter, but only its native pointer is passed, so the C#
        /// variable still holds the same wrapper after the call.
        /// </summary>
        public virtual bool GetBadReference(TDF.TDF_Label theRoot, ref TDF.TDF_Label theBadReference) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetBadReference(swigCPtr, TDF.TDF_Label.getCPtr(theRoot), TDF.TDF_Label.getCPtr(theBadReference));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theUpdateBackRefs is passed as it is, and the two-label overload uses its own entry
        /// point.
        /// </summary>
        public virtual bool RelocateReferences(TDF.TDF_Label theFromRoot, TDF.TDF_Label theToRoot, bool theUpdateBackRefs) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RelocateReferences__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(theFromRoot), TDF.TDF_Label.getCPtr(theToRoot), theUpdateBackRefs);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool RelocateReferences(TDF.TDF_Label theFromRoot, TDF.TDF_Label theToRoot) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RelocateReferences__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(theFromRoot), TDF.TDF_Label.getCPtr(theToRoot));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool CanRemoveReference(TObj_Object theObject) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_CanRemoveReference(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void RemoveReference(TObj_Object theObject) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_RemoveReference(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void BeforeForgetReference(TDF.TDF_Label arg0) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_BeforeForgetReference(swigCPtr, TDF.TDF_Label.getCPtr(arg0));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CanDetach and Detach each come as a mode overload, which casts the enum to int, and a
        /// parameterless one. None of these four instance calls checks for a pending exception.
        /// </summary>
        public virtual bool CanDetach(TObj_DeletingMode theMode) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_CanDetach__SWIG_0(swigCPtr, (int)theMode);
        }

        public virtual bool CanDetach() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_CanDetach__SWIG_1(swigCPtr);
        }

        public virtual bool Detach(TObj_DeletingMode theMode) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Detach__SWIG_0(swigCPtr, (int)theMode);
        }

        public virtual bool Detach() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Detach__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// This static overload acts on theLabel with no instance pointer. Unlike the instance
        /// overloads, it checks for a pending exception after the call.
        /// </summary>
        public static bool Detach(TDF.TDF_Label theLabel, TObj_DeletingMode theMode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Detach__SWIG_2(TDF.TDF_Label.getCPtr(theLabel), (int)theMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool Detach(TDF.TDF_Label theLabel) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Detach__SWIG_3(TDF.TDF_Label.getCPtr(theLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theResult is passed by value as a native pointer, so the C# argument is not replaced;
        /// the returned bool is the only value handed back here. isSuper is sent unchanged.
        /// </summary>
        public static bool GetObj(TDF.TDF_Label theLabel, TObj_Object theResult, bool isSuper) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetObj__SWIG_0(TDF.TDF_Label.getCPtr(theLabel), Standard.Standard_Transient.getCPtr(theResult), isSuper);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool GetObj(TDF.TDF_Label theLabel, TObj_Object theResult) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetObj__SWIG_1(TDF.TDF_Label.getCPtr(theLabel), Standard.Standard_Transient.getCPtr(theResult));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result is always wrapped as a plain TObj_Object, so its C# type is TObj_Object even
        /// when the native object belongs to a derived type. Use a DownCast such as
        /// TObj_Partition.DownCast to get the subclass wrapper.
        /// </summary>
        public TObj_Object GetFatherObject(Standard.Standard_Type theType) {
            TObj_Object ret = new TObj_Object(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetFatherObject__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theType)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public TObj_Object GetFatherObject() {
            return new TObj_Object(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetFatherObject__SWIG_1(swigCPtr), true);
        }

        public virtual bool IsAlive() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_IsAlive(swigCPtr);
        }

        /// <summary>
        /// As with GetFatherObject, the copy comes back typed as TObj_Object. theRelocTable goes
        /// through Standard_Transient.getCPtr.
        /// </summary>
        public virtual TObj_Object Clone(TDF.TDF_Label theTargetLabel, TDF.TDF_RelocationTable theRelocTable) {
            TObj_Object ret = new TObj_Object(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Clone__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(theTargetLabel), Standard.Standard_Transient.getCPtr(theRelocTable)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual TObj_Object Clone(TDF.TDF_Label theTargetLabel) {
            TObj_Object ret = new TObj_Object(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_Clone__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(theTargetLabel)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void CopyReferences(TObj_Object theTargetObject, TDF.TDF_RelocationTable theRelocTable) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_CopyReferences(swigCPtr, Standard.Standard_Transient.getCPtr(theTargetObject), Standard.Standard_Transient.getCPtr(theRelocTable));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theTargetLabel is a ref parameter, but only its pointer is passed, so the caller's C#
        /// reference is left as it was.
        /// </summary>
        public virtual void CopyChildren(ref TDF.TDF_Label theTargetLabel, TDF.TDF_RelocationTable theRelocTable) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_CopyChildren(swigCPtr, TDF.TDF_Label.getCPtr(theTargetLabel), Standard.Standard_Transient.getCPtr(theRelocTable));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int GetOrder() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetOrder(swigCPtr);
        }

        /// <summary>
        /// theIndx is passed unchecked, and the bool returned by the native call is the only sign
        /// of success.
        /// </summary>
        public virtual bool SetOrder(int theIndx) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_SetOrder(swigCPtr, theIndx);
        }

        public bool HasModifications() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_HasModifications(swigCPtr);
        }

        public virtual int GetTypeFlags() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetTypeFlags(swigCPtr);
        }

        public int GetFlags() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_GetFlags(swigCPtr);
        }

        /// <summary>
        /// SetFlags, TestFlags and ClearFlags take a raw int mask, so an ObjectState value must be
        /// cast. For example, (int)(ObjectState.ObjectState_Hidden | ObjectState.ObjectState_Saved)
        /// gives 0x3.
        /// </summary>
        public void SetFlags(int theMask) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_SetFlags(swigCPtr, theMask);
        }

        public bool TestFlags(int theMask) {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_TestFlags(swigCPtr, theMask);
        }

        public void ClearFlags(int theMask) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_ClearFlags__SWIG_0(swigCPtr, theMask);
        }

        /// <summary>
        /// The parameterless overload calls a separate entry point rather than passing a mask from
        /// C#.
        /// </summary>
        public void ClearFlags() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_ClearFlags__SWIG_1(swigCPtr);
        }

        public virtual void AfterRetrieval() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_AfterRetrieval(swigCPtr);
        }

        public virtual void BeforeStoring() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Object_BeforeStoring(swigCPtr);
        }

        /// <summary>
        /// This static method needs no instance and returns the native type name as a C# string.
        /// </summary>
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Object_get_type_name();
        }

        public static TObj_Object DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TObj_Object_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer gets a new owning wrapper, and the zero test keeps callers from
            // holding a wrapper around a null handle.
            TObj_Object ret = (cPtr == System.IntPtr.Zero) ? null : new TObj_Object(cPtr, true);
            // The check runs after wrapping, so when a native exception is pending it throws and
            // ret is never returned.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning Standard_Type wrapper, which can be passed as the theType argument
        /// of GetChildren, GetReferences, GetBackReferences or GetFatherObject.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TObj_Object_TypeOf(), true);
        }

        /// <summary>
        /// Each member is a distinct bit from 0x1 to 0x10, so members combine with |; for example,
        /// Hidden together with Ordered gives 0x11.
        /// </summary>
        public enum ObjectState {
            ObjectState_Hidden = 0x1,
            ObjectState_Saved = 0x2,
            ObjectState_Imported = 0x4,
            ObjectState_ImportedByFile = 0x8,
            ObjectState_Ordered = 0x10
        }

        /// <summary>
        /// Visible is bit 0x1. GetTypeFlags returns an int, so test this bit with (GetTypeFlags()
        /// &amp; (int)TypeFlags.Visible) != 0.
        /// </summary>
        public enum TypeFlags {
            Visible = 0x00000001
        }
    }
}
