/*
 * Gives managed code a native one-dimensional array of geometric-set-select values, held by handle
 * itself. It is reached through OCCwrapCSharpPINVOKE with the pointer in swigCPtr. Unlike the
 * handle-element arrays, it passes elements with StepShape_GeometricSetSelect.getCPtr rather than
 * the transient helper. Value and ChangeValue hand back non-owning wrappers tied to this array
 * instead of owning ones. Creation is by bounds with a fill value, by bounds alone, by a plain
 * source array, or through DownCast. Each call that passes an object pointer rethrows afterwards
 * any error the native side recorded.
 */
namespace StepShape {
public class StepShape_HArray1OfGeometricSetSelect : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper must release it, and
  /// DownCast always passes true.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Fills every index from theLower to theUpper inclusive with theValue; bounds 0 and 4 give five
  /// equal slots.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper, StepShape_GeometricSetSelect theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(theLower, theUpper, StepShape.StepShape_GeometricSetSelect.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the bounds, so the slots keep the native default.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Takes its bounds and elements from an existing plain array.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_2(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain array comes back with ownership false and linked to this, so disposing the result
  /// leaves the native storage alone.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Array1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Array1, but reached through the native modifiable accessor so edits reach
  /// this array's elements.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect ChangeArray1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both count elements as Upper minus Lower plus one.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper are the inclusive limits for the index arguments below.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The element is wrapped with ownership false and linked to this array, so the result does not
  /// free the native value and should not be used after the array is disposed.
  /// </summary>
  public StepShape_GeometricSetSelect Value(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as Value but through the native modifiable accessor, so changes to
  /// the result apply to the stored element.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// The item pointer comes from the select type's own getCPtr, then any native error is rethrown.
  /// </summary>
  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape.StepShape_GeometricSetSelect.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A successful native cast gives an owning wrapper of this class around the same object.
  /// </summary>
  public static StepShape_HArray1OfGeometricSetSelect DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfGeometricSetSelect ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfGeometricSetSelect(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor for this array class in an owning wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_TypeOf(), true);
    return ret;
  }

}

}
