namespace Interface {
using System;
using SWIG;

/// <summary>
/// <para>a Static serves to describe a static name, which can also be a wildcard
///  or a derived name.</para>
/// <para>Each static refers to a basic type, Integer, Real, Text or Enum,
///  and keeps its current value.</para>
/// <para>Statics can be looked up by their name, read and set through the
///  static methods of this class.</para>
/// </summary>
public class Interface_Static : Interface_TypedValue {
  /// <summary>
  /// Takes over an existing native pointer; when cMemoryOwn is true this wrapper becomes
  /// responsible for releasing it.
  /// </summary>
  public Interface_Static(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// creates a Static of a given type and initial value : ParamValue can be Enum, Integer, Real, Text.
/// </summary>
 public Interface_Static(string family, string name, Interface_ParamType type, string init) : this(OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_0(family, name, (int)type, init), true) {
}

/// <summary>
/// Creates a Static of a given type, without initial value
/// </summary>
 public Interface_Static(string family, string name, Interface_ParamType type) : this(OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_1(family, name, (int)type), true) {
}

/// <summary>
/// Creates a Static of default type, attached to a Family
/// </summary>
 public Interface_Static(string family, string name) : this(OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_2(family, name), true) {
}

/// <summary>
/// Creates a derived Static from another one
/// </summary>
 public Interface_Static(string family, string name, Interface_Static other) : this(OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_3(family, name, Standard.Standard_Transient.getCPtr(other)), true) {
  // The derived-Static constructor passes another wrapper into native code, so a native error
  // raised there is rethrown here as a managed exception before the object is used.
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Prints the administrative labels of the Static
/// </summary>
/// <param name="S"> : Stream to print on</param>
 public void PrintStatic(SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.Interface_Static_PrintStatic(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the Family given at creation time, or an empty
///  string if not specified
/// </summary>
 public string Family() {
    string ret = OCCwrapCSharpPINVOKE.Interface_Static_Family(swigCPtr);
    return ret;
  }

/// <summary>
/// Defines a WildCard for this Static
/// </summary>
 public void SetWild(Interface_Static wildcard) {
    OCCwrapCSharpPINVOKE.Interface_Static_SetWild(swigCPtr, Standard.Standard_Transient.getCPtr(wildcard));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// returns the wildcard object which applies to this Static
/// </summary>
 public Interface_Static Wild() {
    // The wrapper is created with ownership true, so the returned wildcard is handled as a
    // separate reference rather than a view borrowed from this Static.
    Interface_Static ret = new Interface_Static(OCCwrapCSharpPINVOKE.Interface_Static_Wild(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Sets the Update status to UpToDate
/// </summary>
 public void SetUptodate() {
    OCCwrapCSharpPINVOKE.Interface_Static_SetUptodate(swigCPtr);
  }

/// <summary>
/// Returns the current Update status
/// </summary>
 public bool UpdatedStatus() {
    bool ret = OCCwrapCSharpPINVOKE.Interface_Static_UpdatedStatus(swigCPtr);
    return ret;
  }

/// <summary>
/// Returns the Static which has been recorded under <name>
/// </summary>
 public static Interface_Static Static(string name) {
	// Lookup by name; the result is wrapped with ownership true, and the wrapper is built whatever
	// the native call returns, so check IsPresent first when the name may be unknown.
	Interface_Static ret = new Interface_Static(OCCwrapCSharpPINVOKE.Interface_Static_Static(name), true);
    return ret;
}

///<summary>
/// Returns True if a Static is recorded under <name>
///</summary>
public static bool IsPresent(string name) {
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_IsPresent(name);
    return ret;
}

///<summary>
/// Returns a part of the definition of the Static <name> as a Text
///</summary>
public static string CDef(string name, string part) {
	string ret = OCCwrapCSharpPINVOKE.Interface_Static_CDef(name, part);
    return ret;
}

///<summary>
/// Returns a part of the definition of the Static <name> as an Integer
/// </summary>
/// <param name="name"> key of the Static</param>
/// <param name="part"> part of the Definition</param>
public static int IDef(string name, string part) {
	 int ret = OCCwrapCSharpPINVOKE.Interface_Static_IDef(name, part);
    return ret;
}

///<summary>
/// Returns a Boolean value telling if a Control variable is Set,
/// to its UpdatedValue if <proper> is False
/// to its True Value only if <proper> is True
///</summary>
public static bool IsSet(string name, bool proper) {
	// With proper false the updated value counts as set; with proper true only the true value
	// counts.
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_IsSet__SWIG_0(name, proper);
    return ret;
}

///<summary>
/// Same as above, with default value of <proper>
///</summary>
public static bool IsSet(string name) {
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_IsSet__SWIG_1(name);
    return ret;
}

///<summary>
/// gives CurrentValue(Static) as a Text
///</summary>
public static string CVal(string name) {
	string ret = OCCwrapCSharpPINVOKE.Interface_Static_CVal(name);
    return ret;
}

///<summary>
/// gives CurrentValue(Static) as an Integer
///</summary>
public static int IVal(string name) {
	int ret = OCCwrapCSharpPINVOKE.Interface_Static_IVal(name);
    return ret;
}

///<summary>
/// gives CurrentValue(Static) as a Real
///</summary>
public static double RVal(string name) {
	double ret = OCCwrapCSharpPINVOKE.Interface_Static_RVal(name);
    return ret;
}

///<summary>
/// Sets directly new value to <name> as a Text
/// Returns False if the value could not be set
///</summary>
public static bool SetCVal(string name, string val) {
	// A false result means the native side refused the value, and the current value should be
	// taken as unchanged.
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_SetCVal(name, val);
    return ret;
}

///<summary>
/// Same as SetCVal for an integer parameter
///</summary>
public static bool SetIVal(string name, int val) {
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_SetIVal(name, val);
    return ret;
}

///<summary>
/// Same as SetCVal for a real parameter
///</summary>
public static bool SetRVal(string name, double val) {
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_SetRVal(name, val);
    return ret;
}

///<summary>
/// Runs the updating of <name>
/// Returns True if done
///</summary>
public static bool Update(string name) {
	// The returned flag tells whether updating ran, so a caller can branch on a false result
	// instead of rereading the value.
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_Update(name);
    return ret;
}

///<summary>
/// Returns True if <name> has been updated
///</summary>
public static bool IsUpdated(string name) {
	bool ret = OCCwrapCSharpPINVOKE.Interface_Static_IsUpdated(name);
    return ret;
}

/// <summary>
/// Returns the list of names of Statics, selected according to <mode> and <criter>
/// </summary>
public static TColStd.TColStd_HSequenceOfHAsciiString Items(int mode, string criter) {
	TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_0(mode, criter), true);
    return ret;
}

/// <summary>
/// Same selection as the two-argument overload, with the native default used for the criterion.
/// </summary>
public static TColStd.TColStd_HSequenceOfHAsciiString Items(int mode) {
	TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_1(mode), true);
    return ret;
}

/// <summary>
/// Same selection with native defaults for both mode and criterion.
/// </summary>
public static TColStd.TColStd_HSequenceOfHAsciiString Items() {
	TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_2(), true);
    return ret;
}

///<summary>
/// Initializes the standard Statics
///</summary>
public static void Standards() {
	// Sets up the standard Statics on the native side; lookups by name that rely on them depend on
	// this having run.
	OCCwrapCSharpPINVOKE.Interface_Static_Standards();
}

/// <summary>
/// Native type name of this class, usable to compare against runtime type information.
/// </summary>
public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Interface_Static_get_type_name();
    return ret;
  }

  public static Interface_Static DownCast(Standard.Standard_Transient T) {
	// A failed cast gives null.
	IntPtr cPtr = OCCwrapCSharpPINVOKE.Interface_Static_DownCast(Standard.Standard_Transient.getCPtr(T));
	Interface_Static ret = (cPtr == IntPtr.Zero) ? null : new Interface_Static(cPtr, true);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
	// Native type descriptor for this class, as used by DownCast.
	Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Interface_Static_TypeOf(), true);
    return ret;
  }

}
}
