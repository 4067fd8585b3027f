/*
 * Wraps a native resource table whose values are looked up by name, with typed getters and setters
 * for integer, real and string values, plus Save and Find. Lifetime handling and the native handle
 * come from Standard_Transient, and each constructor here creates a native object and passes
 * ownership true to the base. Calls that take wrapper arguments check afterwards for a pending
 * native exception and rethrow it. The other calls return the native result directly.
 */
namespace Resource
{
    using System;

    public class Resource_Manager : Standard.Standard_Transient {
        public Resource_Manager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// The override has an empty body, so this class adds no release work of its own.
        /// </summary>
        protected override void disposeUnused() 
        {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            // Declared with new, so it hides the base static rather than overriding it, and it
            // calls this class's own native entry.
            return SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_get_type_name();
        }

        /// <summary>
        /// Both string constructors chain to the pointer constructor with ownership true, so
        /// disposing this wrapper deletes the native manager.
        /// </summary>
        public Resource_Manager(string aName, bool Verbose) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_0(aName, Verbose), true) {
        }

        public Resource_Manager(string aName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_1(aName), true) {
        }

        public Resource_Manager(TCollection.TCollection_AsciiString theName, TCollection.TCollection_AsciiString theDefaultsDirectory, TCollection.TCollection_AsciiString theUserDefaultsDirectory, bool theIsVerbose) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(theName), TCollection.TCollection_AsciiString.getCPtr(theDefaultsDirectory), TCollection.TCollection_AsciiString.getCPtr(theUserDefaultsDirectory), theIsVerbose), true) {
            // The check runs only after the base constructor has stored the returned pointer, so a
            // native failure throws from inside the constructor.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Resource_Manager(TCollection.TCollection_AsciiString theName, TCollection.TCollection_AsciiString theDefaultsDirectory, TCollection.TCollection_AsciiString theUserDefaultsDirectory) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_3(TCollection.TCollection_AsciiString.getCPtr(theName), TCollection.TCollection_AsciiString.getCPtr(theDefaultsDirectory), TCollection.TCollection_AsciiString.getCPtr(theUserDefaultsDirectory)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Save() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Save(swigCPtr);
            return ret;
        }

        public bool Find(string aResource) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Find__SWIG_0(swigCPtr, aResource);
            return ret;
        }

        public bool Find(TCollection.TCollection_AsciiString theResource, ref TCollection.TCollection_AsciiString theValue) {
            // theValue is passed by ref but never reassigned here. Any result reaches the caller
            // only through the native string that theValue already wraps.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Find__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theResource), TCollection.TCollection_AsciiString.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int Integer(string aResourceName) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Integer(swigCPtr, aResourceName);
            return ret;
        }

        public virtual double Real(string aResourceName) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Real(swigCPtr, aResourceName);
            return ret;
        }

        public virtual string Value(string aResourceName) {
            string ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Value(swigCPtr, aResourceName);
            return ret;
        }

        public virtual void SetResource(string aResourceName, int aValue) {
            SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_0(swigCPtr, aResourceName, aValue);
        }

        public virtual void SetResource(string aResourceName, double aValue) {
            SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_1(swigCPtr, aResourceName, aValue);
        }

        public virtual void SetResource(string aResourceName, string aValue) {
            SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_2(swigCPtr, aResourceName, aValue);
        }

        public static void GetResourcePath(ref TCollection.TCollection_AsciiString aPath, string aName, bool isUserDefaults) {
            // As with Find, aPath is never reassigned. Any path produced comes back only through
            // the object that aPath wraps.
            SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_GetResourcePath(TCollection.TCollection_AsciiString.getCPtr(aPath), aName, isUserDefaults);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static Resource_Manager DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer is wrapped with ownership true in a new wrapper that is separate
            // from T.
            Resource_Manager ret = (cPtr == IntPtr.Zero) ? null : new Resource_Manager(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf() {
            // Hides the base TypeOf with new and wraps the native type descriptor with ownership
            // true.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_TypeOf(), true);
            return ret;
        }
    }
}
