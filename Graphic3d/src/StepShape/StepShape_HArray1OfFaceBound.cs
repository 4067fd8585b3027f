/*
 * Gives managed code a native one-dimensional array of face-bound handles, held by handle itself.
 * Every call forwards the native pointer in swigCPtr through OCCwrapCSharpPINVOKE. An instance
 * comes from one of three constructors (bounds with a fill value, bounds alone, or a plain source
 * array) or from DownCast on a generic transient. Elements are read and written by index between
 * Lower and Upper, and Array1 and ChangeArray1 expose the plain array inside. Each call that
 * passes an object pointer checks afterwards for an error left by the native side and rethrows it.
 */
namespace StepShape {
public class StepShape_HArray1OfFaceBound : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper is the one responsible
  /// for releasing it, and DownCast always passes true.
  /// </summary>
  public StepShape_HArray1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Fills the inclusive range theLower..theUpper with theValue, so bounds 1 and 3 give three slots
  /// that all refer to the same face bound.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int theLower, int theUpper, StepShape_FaceBound theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the bounds, so each slot keeps whatever default the native array gives it.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Takes its bounds and elements from an existing plain array.
  /// </summary>
  public StepShape_HArray1OfFaceBound(StepShape_Array1OfFaceBound theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_2(StepShape_Array1OfFaceBound.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it does not free the native
  /// array, and it is given this as its third argument.
  /// </summary>
  public StepShape_Array1OfFaceBound Array1() {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Array1 but reached through the native modifiable accessor, so edits
  /// made through the result apply to this object's elements.
  /// </summary>
  public StepShape_Array1OfFaceBound ChangeArray1() {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both give the element count, Upper minus Lower plus one; bounds 5 and 7 give
  /// 3.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper are the inclusive index limits that Value, ChangeValue and SetValue expect.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh owning wrapper, so two reads of the same index return two distinct
  /// managed objects for one native element.
  /// </summary>
  public StepShape_FaceBound Value(int theIndex) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Uses the native modifiable accessor but wraps the result exactly as Value does.
  /// </summary>
  public StepShape_FaceBound ChangeValue(int theIndex) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's handle at theIndex, then rethrows any error the native call recorded.
  /// </summary>
  public void SetValue(int theIndex, StepShape_FaceBound theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side checks T's real type; a match comes back as an owning wrapper of this class.
  /// </summary>
  public static StepShape_HArray1OfFaceBound DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfFaceBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfFaceBound(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor for this class, wrapped with ownership.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_TypeOf(), true);
    return ret;
  }

}

}
