/*
 * Wraps a native ASCII string object as a managed class derived from Standard_Transient,
 * forwarding its operations to entry points in OCCwrapCSharpPINVOKE, with the native pointer held
 * in swigCPtr. Constructors, and methods that return a TCollection_HAsciiString, wrap the returned
 * pointer with ownership set to true, so each resulting wrapper is responsible for its native
 * object. Calls that take another wrapped object pass its raw pointer through getCPtr. They then
 * check for an exception the native side left pending and rethrow it as a managed exception. Calls
 * taking only strings, chars or numbers skip that check and return the native result directly.
 */
using SWIG;
using Standard;

namespace TCollection
{
	/// <summary>
	/// The native pointer and ownership flag live in the Standard_Transient base, so the static
	/// helpers at the end can hand back instances of this class for any pointer of the matching
	/// native type.
	/// </summary>
	public class TCollection_HAsciiString : Standard.Standard_Transient
	{
		/// <summary>
		/// Adopts an existing native pointer without creating anything. Every other constructor
		/// chains here with cMemoryOwn true, as do DownCast and the methods returning a new
		/// TCollection_HAsciiString.
		/// </summary>
		public TCollection_HAsciiString(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}
		/// <summary>
		/// Creates a fresh native string and takes ownership of it; no pending-exception check
		/// follows, since no wrapped object is passed in.
		/// </summary>
		public TCollection_HAsciiString() : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_0(), true)
		{
		}

		public TCollection_HAsciiString(string message) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_1(message), true)
		{
		}

		public TCollection_HAsciiString(char aChar) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_2(aChar), true)
		{
		}

		/// <summary>
		/// Both length and filler go to the native constructor unchanged; no range check on length
		/// happens on the managed side.
		/// </summary>
		public TCollection_HAsciiString(int length, char filler) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_3(length, filler), true)
		{
		}

		/// <summary>
		/// Numeric constructors send the value to separate native entry points per type, so the int
		/// and double overloads are chosen by the C# compiler from the argument's static type.
		/// </summary>
		public TCollection_HAsciiString(int value) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_4(value), true)
		{
		}

		public TCollection_HAsciiString(double value) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_5(value), true)
		{
		}

		/// <summary>
		/// A TCollection_AsciiString is passed by its raw pointer. The body's check therefore runs
		/// after the native object exists, and a thrown exception replaces the normal return.
		/// </summary>
		public TCollection_HAsciiString(TCollection.TCollection_AsciiString aString) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_6(TCollection.TCollection_AsciiString.getCPtr(aString)), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Takes another TCollection_HAsciiString through the Standard_Transient pointer accessor,
		/// the same path used by every method here that accepts this type.
		/// </summary>
		public TCollection_HAsciiString(TCollection.TCollection_HAsciiString aString) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_7(Standard.Standard_Transient.getCPtr(aString)), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// replaceNonAscii is forwarded alongside the extended string's pointer; what substitution
		/// it drives is decided natively.
		/// </summary>
		public TCollection_HAsciiString(TCollection.TCollection_HExtendedString aString, char replaceNonAscii) : this(OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_8(Standard.Standard_Transient.getCPtr(aString), replaceNonAscii), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The string overload returns straight after the native call, with no pending-exception
		/// check.
		/// </summary>
		public void AssignCat(string other)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_AssignCat__SWIG_0(swigCPtr, other);
		}

		/// <summary>
		/// Appends another wrapped string in place; unlike Cat, nothing is returned, and the
		/// pending check is the only error path.
		/// </summary>
		public void AssignCat(TCollection_HAsciiString other)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_AssignCat__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Capitalize()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Capitalize(swigCPtr);
		}

		/// <summary>
		/// Returns the native result as a new owning wrapper, so the caller receives a separate
		/// object rather than this instance.
		/// </summary>
		public TCollection_HAsciiString Cat(string other)
		{
			return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Cat__SWIG_0(swigCPtr, other), true);
		}

		public TCollection_HAsciiString Cat(TCollection_HAsciiString other)
		{
			// The wrapper is built before the pending check. If an exception is pending, ret is
			// never returned and the exception propagates instead.
			TCollection_HAsciiString ret = new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Cat__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(other)), true);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Center(int Width, char Filler)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Center(swigCPtr, Width, Filler);
		}

		/// <summary>
		/// The three-argument form reaches its own native entry point with CaseSensitive passed
		/// through.
		/// </summary>
		public void ChangeAll(char aChar, char NewChar, bool CaseSensitive)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ChangeAll__SWIG_0(swigCPtr, aChar, NewChar, CaseSensitive);
		}

		/// <summary>
		/// This overload calls a distinct native entry, not the three-argument one, so its case
		/// handling is set natively rather than by a C# default.
		/// </summary>
		public void ChangeAll(char aChar, char NewChar)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ChangeAll__SWIG_1(swigCPtr, aChar, NewChar);
		}

		public void Clear()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Clear(swigCPtr);
		}

		/// <summary>
		/// Set, FromIndex and ToIndex are passed through unchanged; any bounds rule on the index
		/// pair is enforced, if at all, by the native side, and surfaces through the pending check.
		/// </summary>
		public int FirstLocationInSet(global::TCollection.TCollection_HAsciiString Set, int FromIndex, int ToIndex)
		{
			int ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_FirstLocationInSet(swigCPtr, Standard.Standard_Transient.getCPtr(Set), FromIndex, ToIndex);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int FirstLocationNotInSet(global::TCollection.TCollection_HAsciiString Set, int FromIndex, int ToIndex)
		{
			int ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_FirstLocationNotInSet(swigCPtr, Standard.Standard_Transient.getCPtr(Set), FromIndex, ToIndex);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Of the three Insert overloads, only the one taking a TCollection_HAsciiString checks for
		/// a pending exception afterwards.
		/// </summary>
		public void Insert(int where, char what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_0(swigCPtr, where, what);
		}

		public void Insert(int where, string what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_1(swigCPtr, where, what);
		}

		public void Insert(int where, global::TCollection.TCollection_HAsciiString what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_2(swigCPtr, where, Standard.Standard_Transient.getCPtr(what));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// InsertAfter and InsertBefore share the same shape: an index and a wrapped string go in,
		/// and the string is changed in place with a pending check.
		/// </summary>
		public void InsertAfter(int Index, global::TCollection.TCollection_HAsciiString other)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_InsertAfter(swigCPtr, Index, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertBefore(int Index, global::TCollection.TCollection_HAsciiString other)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_InsertBefore(swigCPtr, Index, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool IsEmpty()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsEmpty(swigCPtr);
		}

		/// <summary>
		/// IsLess and IsGreater each make their own native call; neither is derived from the other
		/// on the managed side.
		/// </summary>
		public bool IsLess(global::TCollection.TCollection_HAsciiString other)
		{
			bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsLess(swigCPtr, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsGreater(global::TCollection.TCollection_HAsciiString other)
		{
			bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsGreater(swigCPtr, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The parsed number comes back from the native call with no pending-exception check,
		/// unlike the methods that take a wrapped object.
		/// </summary>
		public int IntegerValue()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IntegerValue(swigCPtr);
		}

		public bool IsIntegerValue()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsIntegerValue(swigCPtr);
		}

		public bool IsRealValue()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsRealValue(swigCPtr);
		}

		public bool IsAscii()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsAscii(swigCPtr);
		}

		public bool IsDifferent(global::TCollection.TCollection_HAsciiString S)
		{
			bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsDifferent(swigCPtr, Standard.Standard_Transient.getCPtr(S));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The single-argument form hits a separate native entry from the CaseSensitive form below,
		/// so its comparison mode is fixed natively.
		/// </summary>
		public bool IsSameString(global::TCollection.TCollection_HAsciiString S)
		{
			bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameString__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsSameString(global::TCollection.TCollection_HAsciiString S, bool CaseSensitive)
		{
			bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameString__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), CaseSensitive);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void LeftAdjust()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LeftAdjust(swigCPtr);
		}

		public void LeftJustify(int Width, char Filler)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LeftJustify(swigCPtr, Width, Filler);
		}

		public int Length()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Length(swigCPtr);
		}

		/// <summary>
		/// Searches for a wrapped string between FromIndex and ToIndex; the pointer argument is why
		/// this overload checks for a pending exception.
		/// </summary>
		public int Location(global::TCollection.TCollection_HAsciiString other, int FromIndex, int ToIndex)
		{
			int ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Location__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(other), FromIndex, ToIndex);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The char overload takes an extra N alongside C and the range, and returns without any
		/// pending check.
		/// </summary>
		public int Location(int N, char C, int FromIndex, int ToIndex)
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Location__SWIG_1(swigCPtr, N, C, FromIndex, ToIndex);
		}

		public void LowerCase()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LowerCase(swigCPtr);
		}

		public void Prepend(global::TCollection.TCollection_HAsciiString other)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Prepend(swigCPtr, Standard.Standard_Transient.getCPtr(other));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The stream is an opaque wrapped pointer type, passed through getCPtr like the other
		/// object arguments.
		/// </summary>
		public void Print(SWIGTYPE_p_Standard_OStream astream)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Print(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(astream));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public double RealValue()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RealValue(swigCPtr);
		}

		public void RemoveAll(char C, bool CaseSensitive)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RemoveAll__SWIG_0(swigCPtr, C, CaseSensitive);
		}

		/// <summary>
		/// The one-argument RemoveAll uses its own native entry rather than supplying a
		/// CaseSensitive value here.
		/// </summary>
		public void RemoveAll(char what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RemoveAll__SWIG_1(swigCPtr, what);
		}

		public void Remove(int where, int ahowmany)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Remove__SWIG_0(swigCPtr, where, ahowmany);
		}

		/// <summary>
		/// Remove with only a position calls a separate entry from the two-argument form, so no
		/// ahowmany default is applied in C#.
		/// </summary>
		public void Remove(int where)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Remove__SWIG_1(swigCPtr, where);
		}

		public void RightAdjust()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RightAdjust(swigCPtr);
		}

		public void RightJustify(int Width, char Filler)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RightJustify(swigCPtr, Width, Filler);
		}

		/// <summary>
		/// The string overloads of Search and SearchFromEnd skip the pending check that their
		/// TCollection_HAsciiString counterparts perform.
		/// </summary>
		public int Search(string what)
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Search__SWIG_0(swigCPtr, what);
		}

		public int Search(global::TCollection.TCollection_HAsciiString what)
		{
			int ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Search__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(what));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int SearchFromEnd(string what)
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SearchFromEnd__SWIG_0(swigCPtr, what);
		}

		public int SearchFromEnd(global::TCollection.TCollection_HAsciiString what)
		{
			int ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SearchFromEnd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(what));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetValue(int where, char what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_0(swigCPtr, where, what);
		}

		public void SetValue(int where, string what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_1(swigCPtr, where, what);
		}

		public void SetValue(int where, global::TCollection.TCollection_HAsciiString what)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_2(swigCPtr, where, Standard.Standard_Transient.getCPtr(what));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The piece returned is a new owning wrapper around whatever pointer the native call gives
		/// back.
		/// </summary>
		public global::TCollection.TCollection_HAsciiString Split(int where)
		{
			return new global::TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Split(swigCPtr, where), true);
		}

		public global::TCollection.TCollection_HAsciiString SubString(int FromIndex, int ToIndex)
		{
			return new global::TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SubString(swigCPtr, FromIndex, ToIndex), true);
		}

		/// <summary>
		/// Overriding ToString means string formatting and concatenation of this object use the
		/// native entry's result instead of the type name.
		/// </summary>
		public override string ToString()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ToString(swigCPtr);
		}

		/// <summary>
		/// The three Token overloads drop trailing arguments one at a time. Each reaches its own
		/// native entry, so omitted separators or whichone are filled natively.
		/// </summary>
		public global::TCollection.TCollection_HAsciiString Token(string separators, int whichone)
		{
			return new global::TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_0(swigCPtr, separators, whichone), true);
		}

		public global::TCollection.TCollection_HAsciiString Token(string separators)
		{
			return new global::TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_1(swigCPtr, separators), true);
		}

		public global::TCollection.TCollection_HAsciiString Token()
		{
			return new global::TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_2(swigCPtr), true);
		}

		public void Trunc(int ahowmany)
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Trunc(swigCPtr, ahowmany);
		}

		public void UpperCase()
		{
			OCCwrapCSharpPINVOKE.TCollection_HAsciiString_UpperCase(swigCPtr);
		}

		public int UsefullLength()
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_UsefullLength(swigCPtr);
		}

		public char Value(int where)
		{
			return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Value(swigCPtr, where);
		}


	  /// <summary>
	  /// Returns a TCollection_AsciiString wrapper that owns the pointer it receives, rather than a
	  /// TCollection_HAsciiString.
	  /// </summary>
	  public TCollection_AsciiString String()
	  {
		return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_String(swigCPtr), true);
	  }

	  /// <summary>
	  /// Compares state with another wrapped string via its raw pointer, followed by the usual
	  /// pending check.
	  /// </summary>
	  public bool IsSameState(TCollection_HAsciiString other)
	  {
		bool ret = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameState(swigCPtr, Standard.Standard_Transient.getCPtr(other));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Declared new to hide the static member of the same name on Standard_Transient, so calls
	  /// through this class name reach this type's native entry.
	  /// </summary>
	  public static new string get_type_name()
	  {
		return OCCwrapCSharpPINVOKE.TCollection_HAsciiString_get_type_name();
	  }

	  /// <summary>
	  /// A failed cast gives null.
	  /// </summary>
	  public static new TCollection_HAsciiString DownCast(Standard_Transient T)
	  {
		// T is passed by its raw pointer and the native side decides whether the object is of this
		// type.
		global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TCollection_HAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T));
		// A zero pointer becomes null; otherwise a new owning wrapper is made. For example,
		// passing an object of an unrelated type that yields IntPtr.Zero gives null, not an
		// exception.
		TCollection_HAsciiString ret = (cPtr == global::System.IntPtr.Zero) ? null : new TCollection_HAsciiString(cPtr, true);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public static new Standard_Type TypeOf()
	  {
		// Wraps the native type descriptor in a new owning Standard_Type on each call.
		return new Standard_Type(OCCwrapCSharpPINVOKE.TCollection_HAsciiString_TypeOf(), true);
	  }

	}
}
