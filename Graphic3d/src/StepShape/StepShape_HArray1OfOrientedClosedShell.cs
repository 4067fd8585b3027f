/*
 * Gives managed code a native one-dimensional array of oriented-closed-shell handles, held by
 * handle itself. Each method forwards swigCPtr to a matching OCCwrapCSharpPINVOKE entry point and
 * wraps whatever pointer comes back. Elements are addressed by an index between Lower and Upper,
 * and Array1 and ChangeArray1 reach the plain array inside. Element handles pass through the
 * transient pointer helper, and Value and ChangeValue return owning wrappers. Each call that
 * passes an object pointer rethrows afterwards any error the native side recorded.
 */
namespace StepShape {
public class StepShape_HArray1OfOrientedClosedShell : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper releases it, and
  /// DownCast always passes true.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Fills the inclusive range theLower..theUpper with theValue; bounds 1 and 2 give two slots both
  /// referring to the same shell.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(int theLower, int theUpper, StepShape_OrientedClosedShell theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedClosedShell__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the bounds, leaving each slot at the native default.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedClosedShell__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Takes its bounds and elements from an existing plain array.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(StepShape_Array1OfOrientedClosedShell theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedClosedShell__SWIG_2(StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain array wrapper is created with ownership false and given this, so disposing it never
  /// frees the native storage.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell Array1() {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like Array1 but through the native modifiable accessor, so element changes made through the
  /// result show up here.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell ChangeArray1() {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both Size and Length return Upper minus Lower plus one; bounds 3 and 3 give 1.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper are the inclusive limits that the index arguments must fall between.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A fresh owning wrapper is made on each call, so repeated reads of one index give separate
  /// managed objects.
  /// </summary>
  public StepShape_OrientedClosedShell Value(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Uses the native modifiable accessor and wraps the result just like Value.
  /// </summary>
  public StepShape_OrientedClosedShell ChangeValue(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Writes theItem's handle into theIndex and then rethrows any error the native call recorded.
  /// </summary>
  public void SetValue(int theIndex, StepShape_OrientedClosedShell theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side tests T's actual type, and a match is returned as an owning wrapper of this
  /// array class.
  /// </summary>
  public static StepShape_HArray1OfOrientedClosedShell DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfOrientedClosedShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfOrientedClosedShell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this class's native type descriptor in an owning wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_TypeOf(), true);
    return ret;
  }

}

}
