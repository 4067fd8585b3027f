/*
 * Wraps a native relocation table through P/Invoke calls on the inherited native pointer swigCPtr.
 * The Set* methods record source-to-target pairs for labels, attributes and transient objects, and
 * the Has* methods query them. Two boolean flags are each read and written through a pair of
 * overloads. Every call that passes wrapper arguments converts them with getCPtr and then checks
 * the pending-exception slot, rethrowing what native code stored there. LabelTable and
 * AttributeTable return views that do not own their native memory and are handed this table.
 */
#pragma warning disable 1591
namespace TDF {
public class TDF_RelocationTable : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// that native object, and both public constructors below pass true.
  /// </summary>
  public TDF_RelocationTable(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public TDF_RelocationTable(bool selfRelocate) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_RelocationTable__SWIG_0(selfRelocate), true) {
  }
  public TDF_RelocationTable() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_RelocationTable__SWIG_1(), true) {
  }
  /// <summary>
  /// Each flag has a setter and a getter overload that go straight to the native object; unlike the
  /// calls that pass wrapper arguments, they do not check the pending-exception slot.
  /// </summary>
  public void SelfRelocate(bool selfRelocate) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SelfRelocate__SWIG_0(swigCPtr, selfRelocate);
  }
  public bool SelfRelocate() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SelfRelocate__SWIG_1(swigCPtr);
  }
  public void AfterRelocate(bool afterRelocate) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AfterRelocate__SWIG_0(swigCPtr, afterRelocate);
  }
  public bool AfterRelocate() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AfterRelocate__SWIG_1(swigCPtr);
  }
  public void SetRelocation(TDF_Label aSourceLabel, TDF_Label aTargetLabel) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetRelocation__SWIG_0(swigCPtr, TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(aTargetLabel));
    // Native errors are parked in the pending-exception slot rather than thrown across the
    // boundary, so this check right after the call is what turns them into a C# exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// aTargetLabel is a ref parameter but is never reassigned here: only the pointer of the label it
  /// already holds goes to native code, so the caller must supply an existing label object, and any
  /// result reaches the caller through that object.
  /// </summary>
  public bool HasRelocation(TDF_Label aSourceLabel, ref TDF_Label aTargetLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasRelocation__SWIG_0(swigCPtr, TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(aTargetLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public void SetRelocation(TDF_Attribute aSourceAttribute, TDF_Attribute aTargetAttribute) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetRelocation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSourceAttribute), Standard.Standard_Transient.getCPtr(aTargetAttribute));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Unlike the label overload, aTargetAttribute is not a ref parameter; both attributes are
  /// converted with the Standard_Transient getCPtr, just as the transient overloads below convert
  /// theirs.
  /// </summary>
  public bool HasRelocation(TDF_Attribute aSourceAttribute, TDF_Attribute aTargetAttribute) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasRelocation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSourceAttribute), Standard.Standard_Transient.getCPtr(aTargetAttribute));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public void SetTransientRelocation(Standard.Standard_Transient aSourceTransient, Standard.Standard_Transient aTargetTransient) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetTransientRelocation(swigCPtr, Standard.Standard_Transient.getCPtr(aSourceTransient), Standard.Standard_Transient.getCPtr(aTargetTransient));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public bool HasTransientRelocation(Standard.Standard_Transient aSourceTransient, Standard.Standard_Transient aTargetTransient) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasTransientRelocation(swigCPtr, Standard.Standard_Transient.getCPtr(aSourceTransient), Standard.Standard_Transient.getCPtr(aTargetTransient));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_Clear(swigCPtr);
  }
  /// <summary>
  /// As with HasRelocation, the ref map is never rebound and only its native pointer is passed, so
  /// callers must pass a map object they created; TargetAttributeMap follows the same pattern.
  /// </summary>
  public void TargetLabelMap(ref TDF_LabelMap aLabelMap) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TargetLabelMap(swigCPtr, TDF_LabelMap.getCPtr(aLabelMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void TargetAttributeMap(ref TDF_AttributeMap anAttributeMap) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TargetAttributeMap(swigCPtr, TDF_AttributeMap.getCPtr(anAttributeMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The view is built with cMemoryOwn false and with this table passed in, so it does not take
  /// ownership of the native map; AttributeTable works the same way.
  /// </summary>
  public TDF_LabelDataMap LabelTable() {
    return new TDF_LabelDataMap(SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_LabelTable(swigCPtr), false, this);
  }

  public TDF_AttributeDataMap AttributeTable() {
    return new TDF_AttributeDataMap(SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AttributeTable(swigCPtr), false, this);
  }

  public SWIG.SWIGTYPE_p_Standard_OStream Dump(bool dumpLabels, bool dumpAttributes, bool dumpTransients, SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    // The returned stream wrapper is built with false, so it refers to a native stream without
    // owning it.
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_Dump(swigCPtr, dumpLabels, dumpAttributes, dumpTransients, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_get_type_name();
  }

  public static TDF_RelocationTable DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null pointer is wrapped with ownership set to true, as for the other objects built
    // from pointers returned by native code here.
    TDF_RelocationTable ret = (cPtr == System.IntPtr.Zero) ? null : new TDF_RelocationTable(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TypeOf(), true);
  }

}

}
