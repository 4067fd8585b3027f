/*
 * Wraps a native STEP set of geometric elements, where each element is a select value that can
 * hold a point, a curve or a surface. Init and SetElements pass the name and element-array
 * pointers to native functions and then rethrow any pending native exception. Elements,
 * ElementsValue and NbElements read the data back through new wrapper objects. DownCast and TypeOf
 * give typed access to the native run-time type.
 */
namespace StepShape {
using System;

public class StepShape_GeometricSet : StepGeom.StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// Adopts an existing native object and passes the pointer and ownership flag to the base
  /// unchanged.
  /// </summary>
  public StepShape_GeometricSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_GeometricSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_GeometricSet(), true) {
  }

  /// <summary>
  /// Sets the name and the elements in one native call, and the check that follows throws any
  /// native failure.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfGeometricSetSelect aElements) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aElements));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElements(StepShape_HArray1OfGeometricSetSelect aElements) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_SetElements(swigCPtr, Standard.Standard_Transient.getCPtr(aElements));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfGeometricSetSelect Elements() {
    // Each call returns a new owning wrapper rather than a cached one.
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_Elements(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the element at index num as a select value; its Point, Curve or Surface accessor gives
  /// the typed entity.
  /// </summary>
  public StepShape_GeometricSetSelect ElementsValue(int num) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_ElementsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbElements() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_NbElements(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepShape_GeometricSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_GeometricSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_GeometricSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_TypeOf(), true);
    return ret;
  }

}

}
