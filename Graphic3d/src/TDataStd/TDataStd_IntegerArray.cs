/*
 * Wraps a native attribute holding an integer array with bounds lower..upper and a delta flag. The
 * static Set overloads attach or fetch the array on a label, optionally with a GUID and an isDelta
 * value. The instance methods then size it with Init, write single items with SetValue and read
 * with Value, Lower, Upper and Length. ChangeArray swaps the whole storage. Every call forwards
 * swigCPtr to an OCCwrapCSharpPINVOKE entry. Only the calls followed by a SWIGPendingException
 * check turn native errors into managed exceptions.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_IntegerArray : TDF.TDF_Attribute {
  public TDataStd_IntegerArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_get_type_name();
  }

  /// <summary>
  /// Passes lower, upper and isDelta straight through, with no managed-side check that lower does
  /// not exceed upper.
  /// </summary>
  public static TDataStd_IntegerArray Set(TDF.TDF_Label label, int lower, int upper, bool isDelta) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaving out isDelta selects a separate native entry, so the flag is left to that entry.
  /// </summary>
  public static TDataStd_IntegerArray Set(TDF.TDF_Label label, int lower, int upper) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), lower, upper), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GUID forms mirror the plain ones and add theGuid as the second native argument.
  /// </summary>
  public static TDataStd_IntegerArray Set(TDF.TDF_Label label, Standard.Standard_GUID theGuid, int lower, int upper, bool isDelta) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_2(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_IntegerArray Set(TDF.TDF_Label label, Standard.Standard_GUID theGuid, int lower, int upper) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_3(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(theGuid), lower, upper), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bounds go to native code unchanged, and no pending-exception check follows this call.
  /// </summary>
  public void Init(int lower, int upper) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Init(swigCPtr, lower, upper);
  }

  /// <summary>
  /// Index is forwarded as given, with no managed bounds check. It must lie in the Lower()..Upper()
  /// range that the native array uses.
  /// </summary>
  public void SetValue(int Index, int Value) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetValue(swigCPtr, Index, Value);
  }

  public override void SetID(Standard.Standard_GUID theGuid) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theGuid));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetID__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Reads one item using the same index scheme as SetValue. For bounds 1..3, the valid indexes are
  /// 1, 2 and 3.
  /// </summary>
  public int Value(int Index) {
    int ret = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Value(swigCPtr, Index);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The length comes from the native side rather than being computed here from Upper() and
  /// Lower().
  /// </summary>
  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the stored items with newArray, passing its handle as a Standard_Transient pointer.
  /// isCheckItems is forwarded unchanged.
  /// </summary>
  public void ChangeArray(TColStd.TColStd_HArray1OfInteger newArray, bool isCheckItems) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_ChangeArray__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(newArray), isCheckItems);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument form calls a separate native entry, so the item check is left to that entry.
  /// </summary>
  public void ChangeArray(TColStd.TColStd_HArray1OfInteger newArray) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_ChangeArray__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(newArray));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper over the native array handle and marks it as owning that
  /// handle.
  /// </summary>
  public TColStd.TColStd_HArray1OfInteger Array() {
    return new TColStd.TColStd_HArray1OfInteger(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Array(swigCPtr), true);
  }

  public bool GetDelta() {
    bool ret = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_GetDelta(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards only the flag; GetDelta reads back whatever the native side stores.
  /// </summary>
  public void SetDelta(bool isDelta) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetDelta(swigCPtr, isDelta);
  }

  public TDataStd_IntegerArray() : this(OCCwrapCSharpPINVOKE.new_TDataStd_IntegerArray(), true) {
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_GetId(), true);
  }

  public static TDataStd_IntegerArray DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native downcast yields a zero pointer; otherwise the wrapper owns its
    // handle.
    TDataStd_IntegerArray ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_IntegerArray(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_TypeOf(), true);
  }
}
}
