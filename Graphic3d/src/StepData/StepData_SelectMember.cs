/*
 * Gives C# access to a native select member, which holds one typed value plus an optional name and
 * a kind number. Each value method passes the held native pointer (swigCPtr) to its matching entry
 * in SWIG.OCCwrapCSharpPINVOKE and returns the result as is, so the value is stored on the native
 * side and not in this class. Values are read and written through get/set pairs for name, kind,
 * integer, boolean, logical, real, string and enum. Static members give the native type name, a
 * checked downcast from any Standard_Transient, and the type descriptor.
 */
namespace StepData {

public class StepData_SelectMember : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer and passes the ownership flag unchanged to the base class;
  /// DownCast uses this with true.
  /// </summary>
  public StepData_SelectMember(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public StepData_SelectMember() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepData_SelectMember(), true) {
  }

  public virtual bool HasName() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_HasName(swigCPtr);
    return ret;
  }

  public virtual string Name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Name(swigCPtr);
    return ret;
  }

  public virtual bool SetName(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetName(swigCPtr, name);
    return ret;
  }

  public virtual bool Matches(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Matches(swigCPtr, name);
    return ret;
  }

  public virtual int Kind() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Kind(swigCPtr);
    return ret;
  }

  public virtual void SetKind(int kind) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetKind(swigCPtr, kind);
  }

  public Interface.Interface_ParamType ParamType() {
    // The native call returns an int, which is cast straight to the enum, so the numeric value is
    // kept.
    Interface.Interface_ParamType ret = (Interface.Interface_ParamType)SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_ParamType(swigCPtr);
    return ret;
  }

  public virtual int Int() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Int(swigCPtr);
    return ret;
  }

  public virtual void SetInt(int val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Integer(swigCPtr);
    return ret;
  }

  public void SetInteger(int val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInteger(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetBoolean(swigCPtr, val);
  }

  public StepData_Logical Logical() {
    // Same int-to-enum cast as ParamType; SetLogical below casts the enum back to int, so a value
    // read here and passed to SetLogical keeps its number.
    StepData_Logical ret = (StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetLogical(swigCPtr, (int)val);
  }

  public virtual double Real() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Real(swigCPtr);
    return ret;
  }

  public virtual void SetReal(double val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetReal(swigCPtr, val);
  }

  public virtual string String() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_String(swigCPtr);
    return ret;
  }

  public virtual void SetString(string val) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetString(swigCPtr, val);
  }

  public int Enum() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Enum(swigCPtr);
    return ret;
  }

  public virtual string EnumText() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_EnumText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the enum value together with its text; this overload and the one below go to separate
  /// native entry points.
  /// </summary>
  public void SetEnum(int val, string text) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_0(swigCPtr, val, text);
  }

  public void SetEnum(int val) {
    // Passes only the number, with no text.
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_1(swigCPtr, val);
  }

  public virtual void SetEnumText(int val, string text) {
    SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnumText(swigCPtr, val, text);
  }

  /// <summary>
  /// Declared new so that it hides the base class's static member of the same name.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new StepData_SelectMember DownCast(Standard.Standard_Transient T) {
    // Passes the native pointer of T for the native type check.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the cast failed, so null is returned; otherwise the new wrapper owns
    // the pointer.
    StepData_SelectMember ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepData_SelectMember(cPtr, true);
    // An error recorded on the native side during the call is rethrown here as a C# exception,
    // before any result is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Wraps the returned descriptor pointer in a new Standard_Type that owns it.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_TypeOf(), true);
    return ret;
  }

}

}
