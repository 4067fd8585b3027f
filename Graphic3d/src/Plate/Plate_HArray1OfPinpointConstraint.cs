/*
 * Exposes a native array of pinpoint constraints as a Standard_Transient subclass, so lifetime
 * handling comes from the base class instead of a local Dispose. It can be created from explicit
 * bounds, optionally with one value, or from an existing Plate_Array1OfPinpointConstraint. Value
 * returns owned element wrappers, while Array1, ChangeArray1 and ChangeValue create non-owning
 * wrappers that take this array as parent. DownCast turns a Standard_Transient back into this
 * wrapper type, and TypeOf returns the Standard_Type describing it.
 */
using System;

namespace Plate {
public class Plate_HArray1OfPinpointConstraint : Standard.Standard_Transient {
  public Plate_HArray1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no cleanup beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { this.checkTransientInheritance(); }

  /// <summary>
  /// The bounds and theValue's native pointer go unchanged to the native constructor. Only this
  /// overload and the one taking theOther check for a pending native exception afterwards.
  /// </summary>
  public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper, Plate_PinpointConstraint theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_0(theLower, theUpper, Plate_PinpointConstraint.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_1(theLower, theUpper), true) {
  }

  public Plate_HArray1OfPinpointConstraint(Plate_Array1OfPinpointConstraint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_Array1OfPinpointConstraint Array1() {
    // Returns a wrapper created with ownership false and this array as its parent argument.
    // ChangeArray1 does the same through a different native accessor.
    return new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Array1(swigCPtr), false, this);
  }

  public Plate_Array1OfPinpointConstraint ChangeArray1() {
    return new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Upper(swigCPtr);
  }

  public Plate_PinpointConstraint Value(int theIndex) {
    // Unlike ChangeValue, the element comes back in a wrapper marked as owner and not tied to this
    // array.
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Value(swigCPtr, theIndex), true);
  }

  public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    // The element wrapper is non-owning and has this array as parent. It is returned inside a CRef
    // instead of directly.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
    // Any exception the native store raises is rethrown as a managed exception on the next line.
    SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Plate_HArray1OfPinpointConstraint DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped as owned. The pending-exception check still runs when the
    // result is null.
    Plate_HArray1OfPinpointConstraint ret = (cPtr == IntPtr.Zero) ? null : new Plate_HArray1OfPinpointConstraint(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_TypeOf(), true);
  }

}
}
