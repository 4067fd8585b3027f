/*
 * Gives managed code a native one-dimensional array of shell values, held by handle itself. Calls
 * go through OCCwrapCSharpPINVOKE with the pointer in swigCPtr. Like the geometric-set-select
 * array, it passes elements with StepShape_Shell.getCPtr. Value and ChangeValue return non-owning
 * wrappers linked to this array. Indices lie between Lower and Upper inclusive. Each call that
 * passes an object pointer rethrows afterwards any error the native side recorded.
 */
namespace StepShape {
public class StepShape_HArray1OfShell : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper releases it, and
  /// DownCast always passes true.
  /// </summary>
  public StepShape_HArray1OfShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Fills theLower..theUpper inclusive with theValue, passed through the shell type's own getCPtr.
  /// </summary>
  public StepShape_HArray1OfShell(int theLower, int theUpper, StepShape_Shell theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_0(theLower, theUpper, StepShape.StepShape_Shell.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the bounds, leaving the slots at the native default.
  /// </summary>
  public StepShape_HArray1OfShell(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Takes bounds and elements from an existing plain array.
  /// </summary>
  public StepShape_HArray1OfShell(StepShape_Array1OfShell theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_2(StepShape_Array1OfShell.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership false plus the link to this mean the result never frees the native array.
  /// </summary>
  public StepShape_Array1OfShell Array1() {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like Array1 but through the native modifiable accessor, so edits affect this array's elements.
  /// </summary>
  public StepShape_Array1OfShell ChangeArray1() {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Element count, Upper minus Lower plus one, returned by both Size and Length.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shell is wrapped without ownership and linked to this array, so it should not outlive the
  /// array.
  /// </summary>
  public StepShape_Shell Value(int theIndex) {
    StepShape_Shell ret = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as Value, through the native modifiable accessor.
  /// </summary>
  public StepShape_Shell ChangeValue(int theIndex) {
    StepShape_Shell ret = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Stores theItem via StepShape_Shell.getCPtr and rethrows any native error.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Shell theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_SetValue(swigCPtr, theIndex, StepShape.StepShape_Shell.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A successful native cast comes back as an owning wrapper.
  /// </summary>
  public static StepShape_HArray1OfShell DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfShell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_TypeOf(), true);
    return ret;
  }

}

}
