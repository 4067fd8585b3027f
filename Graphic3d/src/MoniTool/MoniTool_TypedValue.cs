/*
 * Wraps a native typed-value object: a named value whose kind is a MoniTool_ValueType. It can
 * carry definition text, a label, a maximum length, integer and real limits, a unit, enumeration
 * cases and an object type, and its current value can be read and set as a string, integer, real
 * or object. Each member forwards to a MoniTool_TypedValue_ entry on SWIG.OCCwrapCSharpPINVOKE
 * using the inherited native pointer, and returned native objects are wrapped with ownership true.
 * Calls taking objects or ref arguments check SWIGPendingException.Pending and throw the pending
 * exception. Most plain string and number calls skip that check. Static members take a value or a
 * string and return native results, and TypeOf and DownCast support type checks against
 * Standard_Transient.
 */
namespace MoniTool {
public class MoniTool_TypedValue : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; both arguments go unchanged to Standard_Transient.
  /// </summary>
  public MoniTool_TypedValue(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The value type crosses as its int. Shorter argument lists select other native constructors
  /// instead of C# default values.
  /// </summary>
  public MoniTool_TypedValue(string name, MoniTool_ValueType type, string init) : this(SWIG.OCCwrapCSharpPINVOKE.new_MoniTool_TypedValue__SWIG_0(name, (int)type, init), true) {
  }

  public MoniTool_TypedValue(string name, MoniTool_ValueType type) : this(SWIG.OCCwrapCSharpPINVOKE.new_MoniTool_TypedValue__SWIG_1(name, (int)type), true) {
  }

  public MoniTool_TypedValue(string name) : this(SWIG.OCCwrapCSharpPINVOKE.new_MoniTool_TypedValue__SWIG_2(name), true) {
  }

  /// <summary>
  /// This is the only constructor here that checks for a pending native exception, once the native
  /// copy has been created and adopted.
  /// </summary>
  public MoniTool_TypedValue(MoniTool_TypedValue other) : this(SWIG.OCCwrapCSharpPINVOKE.new_MoniTool_TypedValue__SWIG_3(Standard.Standard_Transient.getCPtr(other)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Name(swigCPtr);
  }

  /// <summary>
  /// Casts the native int back to MoniTool_ValueType; a number outside the enum's members still
  /// casts without error.
  /// </summary>
  public MoniTool_ValueType ValueType() {
    return (MoniTool_ValueType)SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_ValueType(swigCPtr);
  }

    /// <summary>
    /// Returns a new owning TCollection_AsciiString on every call, so repeated calls give distinct
    /// wrappers.
    /// </summary>
    public TCollection.TCollection_AsciiString Definition() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Definition(swigCPtr), true);
  }

  public void SetDefinition(string deftext) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetDefinition(swigCPtr, deftext);
  }

  /// <summary>
  /// Print is virtual so a subclass can override it; both print methods take the stream as an
  /// opaque native pointer wrapper.
  /// </summary>
  public virtual void Print(SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintValue(SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_PrintValue(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool with no pending-exception check, like the other plain string setters
  /// here.
  /// </summary>
  public bool AddDef(string initext) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddDef(swigCPtr, initext);
  }

  public void SetLabel(string label) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetLabel(swigCPtr, label);
  }

  public string Label() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Label(swigCPtr);
  }

  public void SetMaxLength(int max) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetMaxLength(swigCPtr, max);
  }

  public int MaxLength() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_MaxLength(swigCPtr);
  }

  /// <summary>
  /// max and val reach the native side unchanged; IntegerLimit takes the same flag when reading a
  /// bound.
  /// </summary>
  public void SetIntegerLimit(bool max, int val) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetIntegerLimit(swigCPtr, max, val);
  }

  /// <summary>
  /// val is passed by reference, so the native side can write into it; the bool is returned only
  /// after the pending-exception check.
  /// </summary>
  public bool IntegerLimit(bool max, ref int val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_IntegerLimit(swigCPtr, max, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRealLimit(bool max, double val) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetRealLimit(swigCPtr, max, val);
  }

  /// <summary>
  /// Same pattern as IntegerLimit, with a double.
  /// </summary>
  public bool RealLimit(bool max, ref double val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_RealLimit(swigCPtr, max, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUnitDef(string def) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetUnitDef(swigCPtr, def);
  }

  public string UnitDef() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_UnitDef(swigCPtr);
  }

    /// <summary>
    /// The shorter overloads call their own native entries instead of passing C# defaults for match
    /// or start.
    /// </summary>
    public void StartEnum(int start, bool match) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_StartEnum__SWIG_0(swigCPtr, start, match);
  }

  public void StartEnum(int start) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_StartEnum__SWIG_1(swigCPtr, start);
  }

  public void StartEnum() {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_StartEnum__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// AddEnum has overloads for ten strings down to zero, each bound to its own native entry; there
  /// is no params array, so the argument count alone picks the entry and one call takes at most ten
  /// strings.
  /// </summary>
  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_0(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_1(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_2(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_3(swigCPtr, v1, v2, v3, v4, v5, v6, v7);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_4(swigCPtr, v1, v2, v3, v4, v5, v6);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_5(swigCPtr, v1, v2, v3, v4, v5);
  }

  public void AddEnum(string v1, string v2, string v3, string v4) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_6(swigCPtr, v1, v2, v3, v4);
  }

  public void AddEnum(string v1, string v2, string v3) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_7(swigCPtr, v1, v2, v3);
  }

  public void AddEnum(string v1, string v2) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_8(swigCPtr, v1, v2);
  }

  public void AddEnum(string v1) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_9(swigCPtr, v1);
  }

  public void AddEnum() {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnum__SWIG_10(swigCPtr);
  }

  /// <summary>
  /// Pairs one string with an explicit integer num, instead of a list of strings.
  /// </summary>
  public void AddEnumValue(string val, int num) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddEnumValue(swigCPtr, val, num);
  }

  /// <summary>
  /// All three arguments are passed by reference so the native side can fill them; the
  /// pending-exception check runs before the bool is returned.
  /// </summary>
  public bool EnumDef(ref int startcase, ref int endcase, ref bool match) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_EnumDef(swigCPtr, ref startcase, ref endcase, ref match);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnumVal maps a number to a string and EnumCase maps a string to a number, both answered
  /// natively.
  /// </summary>
  public string EnumVal(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_EnumVal(swigCPtr, num);
  }

  public int EnumCase(string val) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_EnumCase(swigCPtr, val);
  }

  /// <summary>
  /// typ is passed through Standard_Transient.getCPtr, so here it is handled as a transient.
  /// </summary>
  public void SetObjectType(Standard.Standard_Type typ) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetObjectType(swigCPtr, Standard.Standard_Transient.getCPtr(typ));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning Standard_Type wrapper.
  /// </summary>
  public Standard.Standard_Type ObjectType() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_ObjectType(swigCPtr), true);
  }

    public virtual bool HasInterpret() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_HasInterpret(swigCPtr);
  }

    public string SatisfiesName() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SatisfiesName(swigCPtr);
  }

  public bool IsSetValue() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_IsSetValue(swigCPtr);
  }

  public string CStringValue() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_CStringValue(swigCPtr);
  }

  /// <summary>
  /// Unlike CStringValue's managed string, this returns a new owning TCollection_HAsciiString
  /// wrapper on each call.
  /// </summary>
  public TCollection.TCollection_HAsciiString HStringValue() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_HStringValue(swigCPtr), true);
  }

    /// <summary>
    /// Virtual. hval goes in as a transient pointer and native unchanged; the result is wrapped as
    /// a new owning string once no exception is pending.
    /// </summary>
    public virtual TCollection.TCollection_HAsciiString Interpret(TCollection.TCollection_HAsciiString hval, bool native) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Interpret(swigCPtr, Standard.Standard_Transient.getCPtr(hval), native), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict for hval; being virtual, a subclass can replace the check.
  /// </summary>
  public virtual bool Satisfies(TCollection.TCollection_HAsciiString hval) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Satisfies(swigCPtr, Standard.Standard_Transient.getCPtr(hval));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearValue() {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_ClearValue(swigCPtr);
  }

  /// <summary>
  /// Setters return the native bool. SetCStringValue, SetIntegerValue and SetRealValue skip the
  /// pending-exception check, while the HAsciiString and object setters perform it.
  /// </summary>
  public virtual bool SetCStringValue(string val) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetCStringValue(swigCPtr, val);
  }

  public virtual bool SetHStringValue(TCollection.TCollection_HAsciiString hval) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetHStringValue(swigCPtr, Standard.Standard_Transient.getCPtr(hval));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IntegerValue() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_IntegerValue(swigCPtr);
  }

  public virtual bool SetIntegerValue(int ival) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetIntegerValue(swigCPtr, ival);
  }

  public double RealValue() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_RealValue(swigCPtr);
  }

  public virtual bool SetRealValue(double rval) {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetRealValue(swigCPtr, rval);
  }

  /// <summary>
  /// The result is typed as plain Standard_Transient; a DownCast such as
  /// MoniTool_TypedValue.DownCast gives a more specific wrapper, or null when the cast fails.
  /// </summary>
  public Standard.Standard_Transient ObjectValue() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_ObjectValue(swigCPtr), true);
  }

  /// <summary>
  /// val is passed by its native pointer, not by ref, so this method cannot replace the caller's C#
  /// reference.
  /// </summary>
  public void GetObjectValue(Standard.Standard_Transient val) {
    SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_GetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SetObjectValue(Standard.Standard_Transient obj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_SetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(obj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ObjectTypeName() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_ObjectTypeName(swigCPtr);
  }

    /// <summary>
    /// Both AddLib overloads pass tv by its transient pointer and return the native bool after the
    /// pending-exception check.
    /// </summary>
    public static bool AddLib(MoniTool_TypedValue tv, string def) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddLib__SWIG_0(Standard.Standard_Transient.getCPtr(tv), def);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AddLib(MoniTool_TypedValue tv) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_AddLib__SWIG_1(Standard.Standard_Transient.getCPtr(tv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lib, FromLib and StaticValue each pass a string to the native side and return a new owning
  /// MoniTool_TypedValue around the pointer it gives back.
  /// </summary>
  public static MoniTool_TypedValue Lib(string def) {
    return new MoniTool_TypedValue(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_Lib(def), true);
  }

  public static MoniTool_TypedValue FromLib(string def) {
    return new MoniTool_TypedValue(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_FromLib(def), true);
  }

  public static MoniTool_TypedValue StaticValue(string name) {
    return new MoniTool_TypedValue(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_StaticValue(name), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_get_type_name();
  }

  public static MoniTool_TypedValue DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A nonzero pointer becomes a new owning MoniTool_TypedValue, separate from the wrapper passed
    // as T.
    MoniTool_TypedValue ret = (cPtr == System.IntPtr.Zero) ? null : new MoniTool_TypedValue(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MoniTool_TypedValue_TypeOf(), true);
  }
}

}
