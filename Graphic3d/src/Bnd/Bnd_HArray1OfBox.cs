/*
 * Exposes a native one-dimensional array of Bnd_Box values, with index bounds given at
 * construction, as a Standard_Transient subclass whose pointer handling lives in the base class.
 * Constructors allocate an array that the wrapper owns. Array1, ChangeArray1 and ChangeValue
 * return borrowed wrappers that keep this array reachable through their parent reference. Value
 * and DownCast return owning wrappers. Calls that take wrapped arguments rethrow pending native
 * errors.
 */
namespace Bnd {
using System;

public class Bnd_HArray1OfBox : Standard.Standard_Transient {
  public Bnd_HArray1OfBox(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
protected override void disposeUnused()
      {}
private void ensureTransientInheritance() => checkTransientInheritance();


  /// <summary>
  /// Each element starts from theValue; a pending native error is rethrown after construction.
  /// </summary>
  public Bnd_HArray1OfBox(int theLower, int theUpper, Bnd_Box theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_0(theLower, theUpper, Bnd_Box.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_HArray1OfBox(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_1(theLower, theUpper), true) {
  }

  public Bnd_HArray1OfBox(Bnd_Array1OfBox theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_2(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view does not own its pointer and keeps this array as its parent, so the array is not
  /// collected while the view is reachable.
  /// </summary>
  public Bnd_Array1OfBox Array1() {
    return new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Array1(swigCPtr), false, this);
  }

  public Bnd_Array1OfBox ChangeArray1() {
    return new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Upper(swigCPtr);
    return ret;
  }

  public Bnd_Box Value(int theIndex) {
    // The result is wrapped as owning, so the caller disposes it independently of the array.
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    // The element is a borrowed view into the array with this array as parent, wrapped in a CRef.
    Bnd_Box.CRef ret = new Bnd_Box.CRef(new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  public void SetValue(int theIndex, Bnd_Box theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Bnd_HArray1OfBox DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; any other pointer is wrapped as an owning
    // handle.
    Bnd_HArray1OfBox ret = (cPtr == IntPtr.Zero) ? null : new Bnd_HArray1OfBox(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_TypeOf(), true);
    return ret;
  }
}

}
