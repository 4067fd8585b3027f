/*
 * Wraps a native IGES global-section record in a managed object and forwards each getter and
 * setter to a P/Invoke entry point that receives the stored native pointer. A wrapper either
 * allocates a new native record that it owns, or adopts an existing pointer with an ownership flag
 * chosen by the caller. Dispose, which the finalizer also runs, frees the record only when the
 * wrapper owns it. String values travel as TCollection_HAsciiString handles: results are wrapped
 * with the ownership flag set, and arguments are unwrapped through Standard_Transient.getCPtr.
 * Calls that pass a handle check SWIG's pending-exception slot afterwards and rethrow any native
 * error, while MakeCopy and the nested CRef offer either a copy or shared access.
 */
namespace IGESData {
    /**
     * The GlobalSection holds all general information about a file : emetting
     * system, models, scale and units, PDT precision etc... It is used as
     * Parameters in IGESFile
     */
    public class IGESData_GlobalSection : System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable
        /// during each P/Invoke call. Dispose sets it to IntPtr.Zero, and a later call to Dispose
        /// checks for that value to tell that the work is already done.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native record. Dispose clears it before deleting,
        /// so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor, and only when the wrapper does not own its
        /// pointer. Holding the reference keeps that object reachable by the garbage collector for
        /// as long as this wrapper is.
        /// </summary>
        protected object swigParent;
    
        /// <summary>
        /// Adopts an existing native pointer. Pass cMemoryOwn true only if no other wrapper will
        /// also delete the same pointer, because every owning wrapper deletes its record on Dispose
        /// or finalization.
        /// </summary>
        public IGESData_GlobalSection(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        public IGESData_GlobalSection(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // An owning wrapper ignores Parent, so passing a parent together with cMemoryOwn true
            // keeps nothing alive.
            if (!cMemoryOwn) swigParent = Parent;
        }
    
        public static System.Runtime.InteropServices.HandleRef getCPtr(IGESData_GlobalSection obj) {
            // A null wrapper maps to a zero pointer instead of throwing, so the native calls that
            // receive it get a null pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs on the finalizer thread when the wrapper was never disposed, and reuses Dispose so
        /// that an owned native record is still freed.
        /// </summary>
        ~IGESData_GlobalSection() {
            Dispose();
        }
    
        public virtual void Dispose() {
            // Locking on the instance serializes explicit Dispose calls with each other and with
            // the finalizer.
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    // A non-owning wrapper only forgets its pointer here, and the native record
                    // stays alive for whoever owns it.
                    if (swigCMemOwn) {
                        // Cleared before the native delete so that a repeated or re-entrant
                        // Dispose cannot delete the same record twice.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_IGESData_GlobalSection(swigCPtr);
                    }
                    // Zeroing the handle turns later Dispose calls into no-ops. No other member
                    // may be used after this point, because it would pass the zero handle to
                    // native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so the finalizer never runs after
                // any Dispose call has completed.
                System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        ///    Creates a GlobalSection with all default values
        ///  </summary>
        public IGESData_GlobalSection() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESData_GlobalSection(), true) {
        }
        
        /// <summary>
        ///    Copies References given as arguments to get a complete Copy
        ///  </summary>
        public  void CopyRefs() {
            // Works on the native record in place and returns nothing; the managed wrapper and its
            // handle stay the same.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_CopyRefs(swigCPtr);
        }
        
        /// <summary>
        ///    Returns a translated string from the hollerith one given, ready to use
        ///    as a Parameter : if the hollerith string is "25HSome characters written in Hol"
        ///    (that is, starts by : nHxxx.. where nH means n Hollerith Characters xxx...
        ///    the returned string only contains "Some characters written in Hol"
        ///    That is without "nHollerith formatting", normally with "clear characters"
        ///    but nothing is checked !
        ///  </summary>
        public  TCollection.TCollection_HAsciiString TranslatedFromHollerith(TCollection.TCollection_HAsciiString astr) {
            // The argument is unwrapped to its native handle, and the result is wrapped with
            // ownership. By the rule in the summary, an input of 5HHello yields Hello.
            TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_TranslatedFromHollerith(swigCPtr, Standard.Standard_Transient.getCPtr(astr)), true);
            // The check runs after the result has been wrapped. On a native error the new wrapper
            // is dropped and left to its finalizer while the exception propagates.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Separator and EndMark come back as single chars marshalled from the native record;
        /// SetSeparator and SetEndMark further down change them.
        /// </summary>
        public  char Separator() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Separator(swigCPtr);
        }
        
        public  char EndMark() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_EndMark(swigCPtr);
        }
        
        /// <summary>
        ///    Returns the name of Sending System
        ///  </summary>
        public  TCollection.TCollection_HAsciiString SendName() {
            // Each string getter wraps the returned native handle with the ownership flag true.
            // Every call therefore creates a new managed wrapper, even when the underlying string
            // has not changed.
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SendName(swigCPtr), true);
        }
        
        public  TCollection.TCollection_HAsciiString FileName() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_FileName(swigCPtr), true);
        }
        
        public  TCollection.TCollection_HAsciiString SystemId() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SystemId(swigCPtr), true);
        }
        
        public  TCollection.TCollection_HAsciiString InterfaceVersion() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_InterfaceVersion(swigCPtr), true);
        }
        
        /// <summary>
        /// The int and double getters from here on return plain values through P/Invoke and skip
        /// the pending-exception check, unlike the members that pass handles.
        /// </summary>
        public  int IntegerBits() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_IntegerBits(swigCPtr);
        }
        
        public  int MaxPower10Single() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxPower10Single(swigCPtr);
        }
        
        public  int MaxDigitsSingle() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxDigitsSingle(swigCPtr);
        }
        
        public  int MaxPower10Double() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxPower10Double(swigCPtr);
        }
        
        public  int MaxDigitsDouble() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxDigitsDouble(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString ReceiveName() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_ReceiveName(swigCPtr), true);
        }
        
        public  double Scale() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Scale(swigCPtr);
        }
        
        public  double CascadeUnit() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_CascadeUnit(swigCPtr);
        }
        
        public  int UnitFlag() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitFlag(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString UnitName() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitName(swigCPtr), true);
        }
        
        public  int LineWeightGrad() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_LineWeightGrad(swigCPtr);
        }
        
        public  double MaxLineWeight() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxLineWeight(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString Date() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Date(swigCPtr), true);
        }
        
        public  double Resolution() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Resolution(swigCPtr);
        }
        
        public  double MaxCoord() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxCoord(swigCPtr);
        }
        
        public  bool HasMaxCoord() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasMaxCoord(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString AuthorName() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_AuthorName(swigCPtr), true);
        }
        
        public  TCollection.TCollection_HAsciiString CompanyName() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_CompanyName(swigCPtr), true);
        }
        
        public  int IGESVersion() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_IGESVersion(swigCPtr);
        }
        
        public  int DraftingStandard() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_DraftingStandard(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString LastChangeDate() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_LastChangeDate(swigCPtr), true);
        }
        
        public  bool HasLastChangeDate() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasLastChangeDate(swigCPtr);
        }
        
        /// <summary>
        ///    Sets current date and time to Last Change Date
        ///  </summary>
        public  void SetLastChangeDate() {
            // Calls the first native SetLastChangeDate entry. The overload that takes a string,
            // further down, calls a separate entry and, unlike this one, checks for a pending
            // native exception.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_0(swigCPtr);
        }
        
        public  TCollection.TCollection_HAsciiString ApplicationProtocol() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_ApplicationProtocol(swigCPtr), true);
        }
        
        public  bool HasApplicationProtocol() {
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasApplicationProtocol(swigCPtr);
        }

        /// <summary>
        ///    Computes a new Date String from year, month, day, hour, minute
        ///    and second, with an optional mode
        ///  </summary>
        public static TCollection.TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second, int mode) {
            // The date fields are passed as plain ints with no range check on the managed side, so
            // a value such as month 13 reaches native code unchanged.
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_0(year, month, day, hour, minut, second, mode), true);
        }
    
        public static TCollection.TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second) {
            // Same as the seven-argument form without a mode. Any mode used is chosen by this
            // separate native entry point and is not supplied from here.
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_1(year, month, day, hour, minut, second), true);
        }
        
        /// <summary>
        ///    Computes a new Date String from an already read one,
        ///    with an optional mode
        ///  </summary>
        public static TCollection.TCollection_HAsciiString NewDateString(TCollection.TCollection_HAsciiString date, int mode) {
            // The input date is unwrapped to its native handle, and a null date becomes a zero
            // pointer through getCPtr before the call.
            TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_2(Standard.Standard_Transient.getCPtr(date), mode), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static TCollection.TCollection_HAsciiString NewDateString(TCollection.TCollection_HAsciiString date) {
            // Counterpart of the overload above without a mode, with the same null handling and
            // the same exception check after the call.
            TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_3(Standard.Standard_Transient.getCPtr(date)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///    Returns the effective Value of the Unit
        ///  </summary>
        public  double UnitValue() {
            // Computed on the native side. Nothing on the managed side caches it, so each call
            // asks the native record again.
            return SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitValue(swigCPtr);
        }
        
        public  void SetSeparator(char val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSeparator(swigCPtr, val);
        }
        
        /// <summary>
        ///    Sets character EndMark (arg : val)
        /// </summary>
        public  void SetEndMark(char val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetEndMark(swigCPtr, val);
        }
        
        public  void SetSendName(TCollection.TCollection_HAsciiString val) {
            // String setters pass the native handle of val, and a null val becomes a zero pointer.
            // Any native error raised during the call is rethrown here as a managed exception.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSendName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetFileName(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetFileName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetSystemId(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSystemId(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetInterfaceVersion(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetInterfaceVersion(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetIntegerBits(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetIntegerBits(swigCPtr, val);
        }
        
        public  void SetMaxPower10Single(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxPower10Single(swigCPtr, val);
        }
        
        public  void SetMaxDigitsSingle(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxDigitsSingle(swigCPtr, val);
        }
        
        public  void SetMaxPower10Double(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxPower10Double(swigCPtr, val);
        }
        
        public  void SetMaxDigitsDouble(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxDigitsDouble(swigCPtr, val);
        }
        
        public  void SetReceiveName(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetReceiveName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Plain double and int setters like this one pass the value straight through, with no
        /// validation on the managed side and no pending-exception check.
        /// </summary>
        public  void SetCascadeUnit(double theUnit) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetCascadeUnit(swigCPtr, theUnit);
        }
        
        /// <summary>
        ///    Conversion factor which applies to all coordinates
        ///    Points and Directions (Models in the file)
        ///  </summary>
        public  void SetScale(double val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetScale(swigCPtr, val);
        }
        
        /// <summary>
        ///    Sets unit flag
        ///  </summary>
        public  void SetUnitFlag(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetUnitFlag(swigCPtr, val);
        }
        
        public  void SetUnitName(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetUnitName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetLineWeightGrad(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLineWeightGrad(swigCPtr, val);
        }
        
        public  void SetMaxLineWeight(double val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxLineWeight(swigCPtr, val);
        }
        
        public  void SetDate(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetDate(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetResolution(double val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetResolution(swigCPtr, val);
        }
        
        public  void SetMaxCoord(double val) {
            // The form with an explicit value calls the first native overload. The parameterless
            // form below calls a different entry, which decides the value itself.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_0(swigCPtr, val);
        }
        
        public  void SetMaxCoord() {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_1(swigCPtr);
        }
        
        /// <summary>
        ///    Sets maximum Coord to compute a cube containing the whole Data; the exact
        ///    size is computed later if it is bigger.
        ///  </summary>
        public  void MaxMaxCoord(double val) {
            // Like SetMaxCoord, this has a value form and a parameterless form, each bound to its
            // own native entry point.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_0(swigCPtr, val);
        }
        
        public  void MaxMaxCoord() {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_1(swigCPtr);
        }
        
        public  void MaxMaxCoords(gp.gp_XYZ xyz) {
            // The gp_XYZ wrapper is unwrapped through its own getCPtr, and a native error during
            // the call is rethrown as a managed exception.
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoords(swigCPtr, gp.gp_XYZ.getCPtr(xyz));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetAuthorName(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetAuthorName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetCompanyName(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetCompanyName(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetIGESVersion(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetIGESVersion(swigCPtr, val);
        }
        
        public  void SetDraftingStandard(int val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetDraftingStandard(swigCPtr, val);
        }
        
        public  void SetLastChangeDate(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public  void SetApplicationProtocol(TCollection.TCollection_HAsciiString val) {
            SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetApplicationProtocol(swigCPtr, Standard.Standard_Transient.getCPtr(val));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public IGESData_GlobalSection MakeCopy() {
            // The copy is wrapped with ownership, so disposing it frees only the copy and leaves
            // the native record of this section intact.
            return new IGESData_GlobalSection(SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MakeCopy(swigCPtr), true);
        }

        /// <summary>
        /// Lets callers choose between an independent copy and the same wrapper. Ptr is a plain
        /// public field, so a default CRef holds null.
        /// </summary>
        public struct CRef {
            public IGESData_GlobalSection Ptr;
            public CRef(IGESData_GlobalSection ptr) { Ptr = ptr; }
            /// <summary>
            /// Each call makes a new owned copy through MakeCopy, so two calls give two independent
            /// sections. A null Ptr throws NullReferenceException here.
            /// </summary>
            public IGESData_GlobalSection AsCopy() { return Ptr.MakeCopy(); }
            /// <summary>
            /// Returns the wrapper stored in Ptr itself. The result shares one native record, and
            /// one disposal, with every other holder of that wrapper.
            /// </summary>
            public IGESData_GlobalSection AsReference() { return Ptr; }
        }
    }

}
