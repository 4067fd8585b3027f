/*
 * Wraps a native string of 16-bit characters, handled through a reference-counted transient base,
 * so the same value can be shared by handle. Constructors and any methods returning a new string
 * hand back owning wrappers. Mutators such as AssignCat, Insert, Remove and SetValue change the
 * native string in place. Arguments of this type travel as Standard_Transient handles, and calls
 * that take object arguments rethrow any exception the native side left pending. Single characters
 * cross the boundary as short values.
 */
namespace TCollection
{
    using System;

    public class TCollection_HExtendedString : Standard.Standard_Transient
    {
        /// <summary>
        /// Passes the native pointer and ownership flag to the transient base, which holds the
        /// handle for every call below.
        /// </summary>
        public TCollection_HExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        /// <summary>
        /// The empty override means this type adds no release work beyond what the base class does.
        /// </summary>
        protected override void disposeUnused()
        {
        }
        private void ensureTransientInheritance()
        {
            // Forwards to the base class's inheritance check.
            checkTransientInheritance();
        }
        public TCollection_HExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_0(), true)
        {
        }
        /// <summary>
        /// The .NET string is marshalled into the native constructor; the new wrapper owns the
        /// native object.
        /// </summary>
        public TCollection_HExtendedString(string message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_1(message), true)
        {
        }
        /// <summary>
        /// Builds a string from one 16-bit character, passed as a short.
        /// </summary>
        public TCollection_HExtendedString(short aChar) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_2(aChar), true)
        {
        }
        /// <summary>
        /// Builds a string of the given length with every position set to filler.
        /// </summary>
        public TCollection_HExtendedString(int length, short filler) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_3(length, filler), true)
        {
        }
        public TCollection_HExtendedString(TCollection_ExtendedString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_4(TCollection_ExtendedString.getCPtr(aString)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Converts from an ASCII handle string; both handle types are passed through
        /// Standard_Transient.getCPtr.
        /// </summary>
        public TCollection_HExtendedString(TCollection_HAsciiString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_5(Standard.Standard_Transient.getCPtr(aString)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public TCollection_HExtendedString(TCollection_HExtendedString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_6(Standard.Standard_Transient.getCPtr(aString)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public void AssignCat(TCollection_HExtendedString other)
        {
            // Appends other to this string in place. Cat leaves both operands unchanged and
            // returns a new owning string.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_AssignCat(swigCPtr, Standard.Standard_Transient.getCPtr(other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public TCollection_HExtendedString Cat(TCollection_HExtendedString other)
        {
            // The concatenation is a new native object, so the wrapper owns it and frees it on
            // disposal. Any exception pending from the native call is thrown before the wrapper is
            // returned.
            TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Cat(swigCPtr, Standard.Standard_Transient.getCPtr(other)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public void ChangeAll(short aChar, short NewChar)
        {
            // Replaces every occurrence of aChar with NewChar in place. Both are 16-bit character
            // codes passed as shorts.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_ChangeAll(swigCPtr, aChar, NewChar);
        }
        public void Clear()
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Clear(swigCPtr);
        }
        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsEmpty(swigCPtr);
        }
        /// <summary>
        /// Inserts one character at the position where.
        /// </summary>
        public void Insert(int where, short what)
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Insert__SWIG_0(swigCPtr, where, what);
        }
        public void Insert(int where, TCollection_HExtendedString what)
        {
            // A null what becomes a zero handle, and any exception the native insert records is
            // thrown right after the call.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Insert__SWIG_1(swigCPtr, where, Standard.Standard_Transient.getCPtr(what));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public bool IsLess(TCollection_HExtendedString other)
        {
            // The comparison result is read first, so a pending exception takes precedence over
            // the returned value.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsLess(swigCPtr, Standard.Standard_Transient.getCPtr(other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool IsGreater(TCollection_HExtendedString other)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsGreater(swigCPtr, Standard.Standard_Transient.getCPtr(other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool IsAscii()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsAscii(swigCPtr);
        }
        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Length(swigCPtr);
        }
        public void Remove(int where, int ahowmany)
        {
            // Removes ahowmany characters starting at where. The single-argument overload below
            // passes only where.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Remove__SWIG_0(swigCPtr, where, ahowmany);
        }
        public void Remove(int where)
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Remove__SWIG_1(swigCPtr, where);
        }
        /// <summary>
        /// Deletes every occurrence of the given character in place.
        /// </summary>
        public void RemoveAll(short what)
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_RemoveAll(swigCPtr, what);
        }
        public void SetValue(int where, short what)
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SetValue__SWIG_0(swigCPtr, where, what);
        }
        public void SetValue(int where, TCollection_HExtendedString what)
        {
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SetValue__SWIG_1(swigCPtr, where, Standard.Standard_Transient.getCPtr(what));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public TCollection_HExtendedString Split(int where)
        {
            // Returns the part split off at where as a new owning wrapper, while this string keeps
            // its own part.
            return new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Split(swigCPtr, where), true);
        }
        public int Search(TCollection_HExtendedString what)
        {
            // Returns the native search result as an int. Any pending exception is thrown before
            // that value reaches the caller.
            int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Search(swigCPtr, Standard.Standard_Transient.getCPtr(what));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public int SearchFromEnd(TCollection_HExtendedString what)
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SearchFromEnd(swigCPtr, Standard.Standard_Transient.getCPtr(what));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public void Trunc(int ahowmany)
        {
            // Shortens the string to ahowmany characters in place.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Trunc(swigCPtr, ahowmany);
        }
        public short Value(int where)
        {
            // Returns the 16-bit character at where as a short.
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Value(swigCPtr, where);
        }
        public TCollection_ExtendedString String()
        {
            // Returns an owning wrapper around the native result, so the caller must dispose it to
            // free its memory.
            return new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_String(swigCPtr), true);
        }
        public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream)
        {
            // Writes to a native output stream passed as an opaque SWIG pointer type.
            SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public bool IsSameState(TCollection_HExtendedString other)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsSameState(swigCPtr, Standard.Standard_Transient.getCPtr(other));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static string get_type_name()
        {
            // Static call that reads the native type name; no instance handle is involved.
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_get_type_name();
        }
        public TCollection_HExtendedString Token(TCollection_ExtendedString separators, int whichone)
        {
            // Returns token number whichone as a new owning handle string, split on any character
            // in separators. Example: Token(",", 2) asks the native code for the second
            // comma-separated token.
            TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Token__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(separators), whichone), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public TCollection_HExtendedString Token(TCollection_ExtendedString separators)
        {
            // This overload omits whichone, leaving the token choice to the native default.
            TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Token__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(separators)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public override string ToString()
        {
            // Overrides object.ToString so that .NET formatting shows the native string content.
            return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_ToString(swigCPtr);
        }
        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static TCollection_HExtendedString DownCast(Standard.Standard_Transient T)
        {
            // Works for any transient handle: a zero pointer from the native cast yields null,
            // while a match yields a new owning wrapper around the returned pointer.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T));
            TCollection_HExtendedString ret = (cPtr == IntPtr.Zero) ? null : new TCollection_HExtendedString(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard.Standard_Type TypeOf()
        {
            // Returns an owning wrapper around the native type descriptor of this class.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_TypeOf(), true);
        }
    }
}
