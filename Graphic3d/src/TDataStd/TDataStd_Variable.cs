/*
 * Wraps a native variable attribute holding a real value with an optional dimension, a name, a
 * unit, a constant flag and an assigned expression. Each accessor forwards to a native entry in
 * SWIG.OCCwrapCSharpPINVOKE. The static Set takes a label and returns an owning wrapper around the
 * variable the native call gives back. Instance calls then read or change that variable through
 * the inherited handle. Getters that return objects wrap the pointer with ownership, so each call
 * yields a new C# object.
 */
using System;

namespace TDataStd {
public class TDataStd_Variable : TDF.TDF_Attribute {
  public TDataStd_Variable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public static TDataStd_Variable Set(TDF.TDF_Label label) {
    // The wrapper is constructed before the exception check; if the native call failed, the
    // exception is thrown and the wrapper is never returned.
    TDataStd_Variable ret = new TDataStd_Variable(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_0(TDF.TDF_Label.getCPtr(label)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native variable and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public TDataStd_Variable() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Variable(), true) {
  }

  /// <summary>
  /// Setter overload of Name; the parameterless Name below is the getter and returns a fresh owning
  /// string wrapper.
  /// </summary>
  public void Name(TCollection.TCollection_ExtendedString arg0) {
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Name__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString Name() {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Name__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Every C# call to this one-argument overload gets a compiler warning from the Obsolete
  /// attribute.
  /// </summary>
  [Obsolete("TDataStd_Variable::Set(value, dimension) is deprecated. Please use TDataStd_Variable::Set(value) instead.")]
  public void Set(double value) {
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_1(swigCPtr, value);
  }

  public void Set(double value, TDataStd_RealEnum dimension) {
    // The enum is cast to its int value for the native call, so any value of the enum type, named
    // or not, is passed on unchecked.
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_2(swigCPtr, value, (int)dimension);
  }

  public bool IsValued() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsValued(swigCPtr);
  }

  public double Get() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Get(swigCPtr);
  }

  public TDataStd_Real Real() {
    return new TDataStd_Real(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Real(swigCPtr), true);
  }

  public bool IsAssigned() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsAssigned(swigCPtr);
  }

  public TDataStd_Expression Assign() {
    // Assign returns a new owning expression wrapper; Expression below does the same through a
    // different native entry.
    return new TDataStd_Expression(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Assign(swigCPtr), true);
  }

  public void Desassign() {
    // Takes no arguments beyond the handle, so no pending-exception check follows.
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Desassign(swigCPtr);
  }

  public TDataStd_Expression Expression() {
    return new TDataStd_Expression(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Expression(swigCPtr), true);
  }

  public bool IsCaptured() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsCaptured(swigCPtr);
  }

  public bool IsConstant() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsConstant(swigCPtr);
  }

  public void Unit(TCollection.TCollection_AsciiString unit) {
    // The unit string's handle is passed in, so a native exception is checked for and rethrown
    // here.
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Unit__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(unit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Unit() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Unit__SWIG_1(swigCPtr), true);
  }

  public void Constant(bool status) {
    // Sets the flag that IsConstant reads back; neither call checks for a pending exception.
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Constant(swigCPtr, status);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Overrides the TDF_Attribute versions, so DumpJson called through a TDF_Attribute reference
    // to this object reaches this native entry instead.
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_get_type_name();
  }

  public new static Standard.Standard_GUID GetId() {
    // Static and declared new, so GetId is chosen by the type named at the call site; it returns a
    // new owning GUID wrapper each time.
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_GetId(), true);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDataStd_Variable DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the result is an owning wrapper of
    // this type.
    TDataStd_Variable ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Variable(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf the same way get_type_name does.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_TypeOf(), true);
  }

}
}
