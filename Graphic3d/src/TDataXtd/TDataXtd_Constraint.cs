/*
 * Exposes a native constraint attribute, attached to TDF labels, to managed code as a
 * TDF_Attribute subclass. The attribute holds a constraint type from TDataXtd_ConstraintEnum and
 * geometries given as TNaming_NamedShape handles; the Set overloads take one to four of them. It
 * also holds a plane, a TDataStd_Real value, and verified, inverted and reversed flags, each read
 * or written through its own native call. The static Set, CollectChildConstraints, GetId, DownCast
 * and TypeOf calls work on labels and run-time types rather than on an instance.
 */
namespace TDataXtd {
	using System;
	using SWIG;

public class TDataXtd_Constraint : TDF.TDF_Attribute {
  public TDataXtd_Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  public static TDataXtd_Constraint Set(TDF.TDF_Label label) {
    // The result is wrapped as owning, and the pending-exception check follows, so a native
    // failure raised during the call is thrown here.
    TDataXtd_Constraint ret = new TDataXtd_Constraint(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_0(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataXtd_Constraint() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Constraint(), true) {
  }

  public void Set(TDataXtd_ConstraintEnum type, TNaming.TNaming_NamedShape G1) {
    // The enum crosses the native boundary as its int value, so its members must match the native
    // numbering. Each Set overload forwards its shape handles in the order given.
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_1(swigCPtr, (int)type, Standard.Standard_Transient.getCPtr(G1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TDataXtd_ConstraintEnum type, TNaming.TNaming_NamedShape G1, TNaming.TNaming_NamedShape G2) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_2(swigCPtr, (int)type, Standard.Standard_Transient.getCPtr(G1), Standard.Standard_Transient.getCPtr(G2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TDataXtd_ConstraintEnum type, TNaming.TNaming_NamedShape G1, TNaming.TNaming_NamedShape G2, TNaming.TNaming_NamedShape G3) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_3(swigCPtr, (int)type, Standard.Standard_Transient.getCPtr(G1), Standard.Standard_Transient.getCPtr(G2), Standard.Standard_Transient.getCPtr(G3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TDataXtd_ConstraintEnum type, TNaming.TNaming_NamedShape G1, TNaming.TNaming_NamedShape G2, TNaming.TNaming_NamedShape G3, TNaming.TNaming_NamedShape G4) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_4(swigCPtr, (int)type, Standard.Standard_Transient.getCPtr(G1), Standard.Standard_Transient.getCPtr(G2), Standard.Standard_Transient.getCPtr(G3), Standard.Standard_Transient.getCPtr(G4));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter and setter share the name Verified and differ only by the bool parameter; Inverted
  /// and Reversed follow the same pattern.
  /// </summary>
  public bool Verified() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Verified__SWIG_0(swigCPtr);
  }

  public TDataXtd_ConstraintEnum GetConstraintType() {
    return (TDataXtd_ConstraintEnum)OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetConstraintType(swigCPtr);
  }

  public bool IsPlanar() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_IsPlanar(swigCPtr);
  }

  public TNaming.TNaming_NamedShape GetPlane() {
    // Returned as an owning wrapper, as are the results of GetValue, GetGeometry and GetId.
    return new TNaming.TNaming_NamedShape(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetPlane(swigCPtr), true);
  }

  public bool IsDimension() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_IsDimension(swigCPtr);
  }

  public TDataStd.TDataStd_Real GetValue() {
    // The value comes back as a TDataStd_Real attribute wrapper rather than a plain double, so
    // callers read the number from that attribute.
    return new TDataStd.TDataStd_Real(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetValue(swigCPtr), true);
  }

  public int NbGeometries() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_NbGeometries(swigCPtr);
  }

  public TNaming.TNaming_NamedShape GetGeometry(int Index) {
    // Index is passed straight through to the native call; NbGeometries gives the count to iterate
    // against.
    return new TNaming.TNaming_NamedShape(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetGeometry(swigCPtr, Index), true);
  }

  public void ClearGeometries() {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_ClearGeometries(swigCPtr);
  }

  public void SetType(TDataXtd_ConstraintEnum CTR) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetType(swigCPtr, (int)CTR);
  }

  public void SetPlane(TNaming.TNaming_NamedShape plane) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetPlane(swigCPtr, Standard.Standard_Transient.getCPtr(plane));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(TDataStd.TDataStd_Real V) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetValue(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGeometry(int Index, TNaming.TNaming_NamedShape G) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetGeometry(swigCPtr, Index, Standard.Standard_Transient.getCPtr(G));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter counterpart to Verified(). Unlike the setters that take handle arguments, it has no
  /// pending-exception check.
  /// </summary>
  public void Verified(bool status) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Verified__SWIG_1(swigCPtr, status);
  }

  public void Inverted(bool status) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Inverted__SWIG_0(swigCPtr, status);
  }

  public bool Inverted() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Inverted__SWIG_1(swigCPtr);
  }

  public void Reversed(bool status) {
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Reversed__SWIG_0(swigCPtr, status);
  }

  public bool Reversed() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Reversed__SWIG_1(swigCPtr);
  }

  public static void CollectChildConstraints(TDF.TDF_Label aLabel, ref TDF.TDF_LabelList TheList) {
    // Only the list's native pointer is passed, so native writes land in the caller's existing
    // list object; the ref variable itself is never reassigned here.
    OCCwrapCSharpPINVOKE.TDataXtd_Constraint_CollectChildConstraints(TDF.TDF_Label.getCPtr(aLabel), TDF.TDF_LabelList.getCPtr(TheList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    // Returns the native type name as a managed string, without needing an instance.
    return OCCwrapCSharpPINVOKE.TDataXtd_Constraint_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetId(), true);
  }

  public static TDataXtd_Constraint DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataXtd_Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result is wrapped as owning, the same as Set and the getters.
    TDataXtd_Constraint ret = (cPtr == IntPtr.Zero) ? null : new TDataXtd_Constraint(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static like GetId, so it describes the class rather than any attribute on a label.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Constraint_TypeOf(), true);
  }

}
}
