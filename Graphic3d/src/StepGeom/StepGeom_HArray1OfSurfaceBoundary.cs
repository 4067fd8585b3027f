/*
 * Wraps a native, reference-counted one-dimensional array of StepGeom_SurfaceBoundary items for
 * managed code. Each member calls a matching SWIG.OCCwrapCSharpPINVOKE entry point with swigCPtr
 * from the base class. The constructors, DownCast and TypeOf produce owning wrappers. Array1,
 * ChangeArray1, Value and ChangeValue return non-owning wrappers that get this array passed along,
 * so those results depend on it remaining alive. After the native calls that can raise an error,
 * the SWIGPendingException check rethrows that error on the managed side.
 */
using System;

namespace StepGeom {
  public class StepGeom_HArray1OfSurfaceBoundary : Standard.Standard_Transient {
    /// <summary>
    /// Takes over an existing native pointer, and cMemoryOwn records for the base class whether
    /// this wrapper is responsible for the native reference.
    /// </summary>
    public StepGeom_HArray1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// <para>Dispose unused items or not in take ownership.</para>
    /// </summary>
    protected override void disposeUnused() {
}

    private void ensureTransientInheritance(){    checkTransientInheritance();}
    /// <summary>
    /// Allocates slots theLower through theUpper, fills each one with theValue, and rethrows any
    /// native construction error right away.
    /// </summary>
    public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper, StepGeom_SurfaceBoundary theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(theLower, theUpper, StepGeom_SurfaceBoundary.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates the bounds only, and no pending-exception check follows this constructor.
    /// </summary>
    public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds a new native array from theOther's native pointer and rethrows any native error.
    /// </summary>
    public StepGeom_HArray1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_2(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives a non-owning wrapper of the inner native array; ChangeArray1 does the same through its
    /// own native entry point.
    /// </summary>
    public StepGeom_Array1OfSurfaceBoundary Array1() {
      return new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
    }

    public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
      return new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
    }

    /// <summary>
    /// Size and Length each read the element count from the native array.
    /// </summary>
    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
    }

    /// <summary>
    /// Bounds are inclusive and come from construction: an array built with theLower 0 and theUpper
    /// 4 reports Lower 0 and Upper 4.
    /// </summary>
    public int Lower() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
    }

    public int Upper() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
    }

    /// <summary>
    /// Returns the item at theIndex as a wrapper that does not own it and is tied to this array.
    /// </summary>
    public StepGeom_SurfaceBoundary Value(int theIndex) {
      return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
    }

    public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
      return new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
    }

    /// <summary>
    /// Writes theItem into slot theIndex natively and rethrows any error left pending.
    /// </summary>
    public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StepGeom_HArray1OfSurfaceBoundary DownCast(Standard.Standard_Transient T) {
      // Asks the native side to cast T to this array type, and a zero pointer means the cast
      // failed.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A failed cast yields null, and any other result becomes a wrapper that owns its reference.
      StepGeom_HArray1OfSurfaceBoundary ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfSurfaceBoundary(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Wraps the native type descriptor of this class in a new owning wrapper.
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
    }

}
}
