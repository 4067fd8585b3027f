/*
 * Managed wrapper for a native select-type holder that keeps either a transient value or a select
 * member, along with case numbers the native side reports for them. SetValue, Nullify and the
 * typed setters change what is held, while Value, IsNull, Type, CaseNumber, Member and the typed
 * getters read it back. Every method forwards to one native entry point, and those that pass a
 * managed handle rethrow any pending native exception. Ownership and disposal follow the usual
 * rule: delete once if owned, then zero the handle.
 */
namespace StepData {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepData_SelectType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent that owns the native object stays reachable
  /// while this wrapper is used.
  /// </summary>
  protected object swigParent;

  public StepData_SelectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepData_SelectType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(StepData_SelectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepData_SelectType() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated Dispose calls, including the finalizer's, do
  /// nothing after the first one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepData_SelectType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Forwards ent to the native select type and returns its case number; a native error is rethrown
  /// before the value is returned.
  /// </summary>
  public virtual int CaseNum(Standard.Standard_Transient ent) {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Matches(Standard.Standard_Transient ent) {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectType_Matches(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ent to the native holder, and any native error is rethrown immediately.
  /// </summary>
  public void SetValue(Standard.Standard_Transient ent) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetValue(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Nullify() {
    OCCwrapCSharpPINVOKE.StepData_SelectType_Nullify(swigCPtr);
  }

  public Standard.Standard_Transient Value() {
    // Always returns a new wrapper object, never null, so check IsNull() to learn whether a value
    // is set.
    return new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.StepData_SelectType_Value(swigCPtr), true);
  }

  public bool IsNull() {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectType_IsNull(swigCPtr);
    return ret;
  }

  public Standard.Standard_Type Type() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_SelectType_Type(swigCPtr), true);
    return ret;
  }

  public int CaseNumber() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_CaseNumber(swigCPtr);
    return ret;
  }

  public virtual StepData_SelectMember NewMember() {
    // Each call wraps the returned pointer in a new owning StepData_SelectMember.
    StepData_SelectMember ret = new StepData_SelectMember(OCCwrapCSharpPINVOKE.StepData_SelectType_NewMember(swigCPtr), true);
    return ret;
  }

  public virtual int CaseMem(StepData_SelectMember ent) {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_CaseMem(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CaseMember() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_CaseMember(swigCPtr);
    return ret;
  }

  public StepData_SelectMember Member() {
    StepData_SelectMember ret = new StepData_SelectMember(OCCwrapCSharpPINVOKE.StepData_SelectType_Member(swigCPtr), true);
    return ret;
  }

  public string SelectName() {
    string ret = OCCwrapCSharpPINVOKE.StepData_SelectType_SelectName(swigCPtr);
    return ret;
  }

  public int Int() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_Int(swigCPtr);
    return ret;
  }

  public void SetInt(int val) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectType_Integer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads call separate native entry points. The one-argument form
  /// passes no name at all, rather than an empty string. The same split applies to SetBoolean,
  /// SetLogical and SetReal.
  /// </summary>
  public void SetInteger(int val, string name) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetInteger__SWIG_0(swigCPtr, val, name);
  }

  public void SetInteger(int val) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetInteger__SWIG_1(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectType_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val, string name) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetBoolean__SWIG_0(swigCPtr, val, name);
  }

  public void SetBoolean(bool val) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetBoolean__SWIG_1(swigCPtr, val);
  }

  public StepData_Logical Logical() {
    // The logical value crosses the native boundary as an int and is cast back to
    // StepData_Logical. An int with no matching member comes back as an unnamed enum value rather
    // than an error.
    StepData_Logical ret = (StepData_Logical)OCCwrapCSharpPINVOKE.StepData_SelectType_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val, string name) {
    // The enum is cast to int for the native call, so the native side receives its underlying
    // number.
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetLogical__SWIG_0(swigCPtr, (int)val, name);
  }

  public void SetLogical(StepData_Logical val) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetLogical__SWIG_1(swigCPtr, (int)val);
  }

  public double Real() {
    double ret = OCCwrapCSharpPINVOKE.StepData_SelectType_Real(swigCPtr);
    return ret;
  }

  public void SetReal(double val, string name) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetReal__SWIG_0(swigCPtr, val, name);
  }

  public void SetReal(double val) {
    OCCwrapCSharpPINVOKE.StepData_SelectType_SetReal__SWIG_1(swigCPtr, val);
  }

}

}
