/*
 * Gives managed code a native one-dimensional array of oriented-edge handles, held by handle
 * itself. Calls pass swigCPtr to OCCwrapCSharpPINVOKE and wrap the returned pointers. An index for
 * Value, ChangeValue or SetValue lies between Lower and Upper inclusive. Array1 and ChangeArray1
 * expose the plain array underneath without taking ownership of it. Each call that passes an
 * object pointer checks afterwards for a recorded native error and rethrows it.
 */
namespace StepShape {
public class StepShape_HArray1OfOrientedEdge : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper frees it, and
  /// DownCast always passes true.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Every index from theLower to theUpper inclusive refers to theValue; bounds 1 and 4 give four
  /// slots.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper, StepShape_OrientedEdge theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the bounds, so the slots hold the native default until SetValue is called.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Bounds and elements are taken from an existing plain array.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_2(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned with ownership false and linked to this, so disposing it leaves the native array in
  /// place.
  /// </summary>
  public StepShape_Array1OfOrientedEdge Array1() {
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same as Array1 but via the native modifiable accessor, so writes through the result change
  /// this array's elements.
  /// </summary>
  public StepShape_Array1OfOrientedEdge ChangeArray1() {
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both give Upper minus Lower plus one.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper are the inclusive bounds for every index argument in this class.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the element in a new owning wrapper, so the same index read twice gives two
  /// managed objects.
  /// </summary>
  public StepShape_OrientedEdge Value(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Goes through the native modifiable accessor but wraps the result as Value does.
  /// </summary>
  public StepShape_OrientedEdge ChangeValue(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Puts theItem's handle at theIndex, then rethrows any native error.
  /// </summary>
  public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native type check on T decides the result; a match gets an owning wrapper of this class.
  /// </summary>
  public static StepShape_HArray1OfOrientedEdge DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfOrientedEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfOrientedEdge(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor for this array class, owned by the wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_TypeOf(), true);
    return ret;
  }

}

}
