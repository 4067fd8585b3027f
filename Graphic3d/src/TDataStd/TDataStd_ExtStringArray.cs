/*
 * Wraps a native attribute that holds an array of extended strings with a lower bound, an upper
 * bound, a delta flag and an identifier. Static Set overloads give back the array attribute on a
 * label, optionally with a GUID and optionally with a delta flag. Each overload maps to its own
 * native entry point. Instance methods then set new bounds, write and read single items, read the
 * bounds and the length, swap in a whole array, and read or change the delta flag. Methods that
 * take object arguments check for a pending native exception after the call.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_ExtStringArray : TDF.TDF_Attribute {
  public TDataStd_ExtStringArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_get_type_name();
  }

  /// <summary>
  /// There are four overloads: with or without theGuid, each with or without isDelta. When isDelta
  /// is left out, a separate native entry point runs, so the native side chooses the flag. lower
  /// and upper are passed through unchanged.
  /// </summary>
  public static TDataStd_ExtStringArray Set(TDF.TDF_Label label, int lower, int upper, bool isDelta) {
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_ExtStringArray Set(TDF.TDF_Label label, int lower, int upper) {
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), lower, upper), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same bounds and flag as the label-only form, plus theGuid passed by its native
  /// pointer.
  /// </summary>
  public static TDataStd_ExtStringArray Set(TDF.TDF_Label label, Standard.Standard_GUID theGuid, int lower, int upper, bool isDelta) {
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_2(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_ExtStringArray Set(TDF.TDF_Label label, Standard.Standard_GUID theGuid, int lower, int upper) {
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_3(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(theGuid), lower, upper), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new bounds to the native array of this instance. Unlike Set, it returns nothing and
  /// creates no attribute.
  /// </summary>
  public void Init(int lower, int upper) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Init(swigCPtr, lower, upper);
  }

  /// <summary>
  /// Index and the native pointer of Value go to the native side. The pending check after the call
  /// rethrows any error raised there.
  /// </summary>
  public void SetValue(int Index, TCollection.TCollection_ExtendedString Value) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetValue(swigCPtr, Index, TCollection.TCollection_ExtendedString.getCPtr(Value));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without a GUID leaves the choice of identifier to the native side.
  /// </summary>
  public override void SetID(Standard.Standard_GUID theGuid) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theGuid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetID__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper for the string at Index.
  /// </summary>
  public TCollection.TCollection_ExtendedString Value(int Index) {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Value(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Lower, Upper and Length each read a number directly from the native array. Length is not
  /// computed here from the two bounds.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Upper(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Length(swigCPtr);
  }

  /// <summary>
  /// newArray is passed as a Standard_Transient pointer, and isCheckItems goes through unchanged.
  /// The overload without isCheckItems calls a separate native entry point.
  /// </summary>
  public void ChangeArray(TColStd.TColStd_HArray1OfExtendedString newArray, bool isCheckItems) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_ChangeArray__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(newArray), isCheckItems);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ChangeArray(TColStd.TColStd_HArray1OfExtendedString newArray) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_ChangeArray__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(newArray));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole native array as a new wrapper with ownership set to true.
  /// </summary>
  public TColStd.TColStd_HArray1OfExtendedString Array() {
    TColStd.TColStd_HArray1OfExtendedString ret = new TColStd.TColStd_HArray1OfExtendedString(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Array(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This is the same flag that the isDelta argument of Set supplies.
  /// </summary>
  public bool GetDelta() {
    return OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_GetDelta(swigCPtr);
  }

  public void SetDelta(bool isDelta) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetDelta(swigCPtr, isDelta);
  }

  /// <summary>
  /// Creates a new native array attribute, and this wrapper owns it.
  /// </summary>
  public TDataStd_ExtStringArray() : this(OCCwrapCSharpPINVOKE.new_TDataStd_ExtStringArray(), true) {
  }

  /// <summary>
  /// theDepth is passed through. The one-argument overload calls a separate native entry point.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_GetId(), true);
    return ret;
  }

  public static TDataStd_ExtStringArray DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. The pending check still runs afterwards.
    TDataStd_ExtStringArray ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_ExtStringArray(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_TypeOf(), true);
    return ret;
  }
}

}
