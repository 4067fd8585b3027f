/*
 * Wraps a native STEP shape entity for managed code. Every method forwards the wrapped pointer,
 * swigCPtr, and the native pointers of its arguments to a matching function in
 * SWIG.OCCwrapCSharpPINVOKE. The entity holds a name, an outer closed shell, a faceted B-rep part,
 * a B-rep-with-voids part and an array of void shells, which either Init overload or the separate
 * setters fill. Getters return fresh wrapper objects around the native results. Calls that pass
 * object arguments check afterward for a pending native exception and rethrow it as a managed one.
 */
namespace StepShape {
using System;

public class StepShape_FacetedBrepAndBrepWithVoids : StepShape_ManifoldSolidBrep {
  /// <summary>
  /// Adopts an existing native object and hands the pointer and ownership flag to the base class
  /// unchanged.
  /// </summary>
  public StepShape_FacetedBrepAndBrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and wraps it with ownership set to true.
  /// </summary>
  public StepShape_FacetedBrepAndBrepWithVoids() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FacetedBrepAndBrepWithVoids(), true) {
  }

  /// <summary>
  /// Sets the name, the outer shell and both component entities in one native call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_FacetedBrep aFacetedBrep, StepShape_BrepWithVoids aBrepWithVoids) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter), Standard.Standard_Transient.getCPtr(aFacetedBrep), Standard.Standard_Transient.getCPtr(aBrepWithVoids));
    // If the native call left an error pending, Retrieve hands it over and it is thrown here, so a
    // failed Init does not return normally.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, the outer shell and the void array, without the two component entities.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter), Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFacetedBrep(StepShape_FacetedBrep aFacetedBrep) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep(swigCPtr, Standard.Standard_Transient.getCPtr(aFacetedBrep));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_FacetedBrep FacetedBrep() {
    // Each call builds a new wrapper marked as owning, so two calls give distinct managed objects
    // even when the native result is the same.
    StepShape_FacetedBrep ret = new StepShape_FacetedBrep(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep(swigCPtr), true);
    return ret;
  }

  public void SetBrepWithVoids(StepShape_BrepWithVoids aBrepWithVoids) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aBrepWithVoids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_BrepWithVoids BrepWithVoids() {
    StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids(swigCPtr), true);
    return ret;
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Voids(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fetches one void shell by index num on the native side and wraps it as owning.
  /// </summary>
  public StepShape_OrientedClosedShell VoidsValue(int num) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_VoidsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbVoids() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_NbVoids(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepShape_FacetedBrepAndBrepWithVoids DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast found another type, so null comes back instead of a
    // wrapper.
    StepShape_FacetedBrepAndBrepWithVoids ret = (cPtr == IntPtr.Zero) ? null : new StepShape_FacetedBrepAndBrepWithVoids(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_TypeOf(), true);
    return ret;
  }

}

}
