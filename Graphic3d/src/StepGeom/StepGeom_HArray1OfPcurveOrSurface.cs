/*
 * Wraps a native, reference-counted one-dimensional array of StepGeom_PcurveOrSurface items and
 * exposes its bounds, element access and type lookup to managed code. Every member forwards to an
 * entry point in SWIG.OCCwrapCSharpPINVOKE and passes swigCPtr, the native pointer held by the
 * base class. Wrappers made by the constructors, DownCast and TypeOf are marked as owning their
 * native reference. Element and array views are marked as non-owning and get this instance passed
 * along, so they rely on this array staying alive. Calls that can fail natively check
 * SWIGPendingException afterwards and rethrow the error in managed code.
 */
using System;

namespace StepGeom {
  public class StepGeom_HArray1OfPcurveOrSurface : Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
    /// owns that reference; DownCast uses it with true.
    /// </summary>
    public StepGeom_HArray1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// <para>Dispose unused items or not in take ownership.</para>
    /// </summary>
    protected override void disposeUnused() {
}

    private void ensureTransientInheritance(){    checkTransientInheritance();}
    /// <summary>
    /// Builds an array from theLower to theUpper with every slot set to theValue, then rethrows any
    /// error raised natively during construction before the object can be used.
    /// </summary>
    public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper, StepGeom_PcurveOrSurface theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0(theLower, theUpper, StepGeom_PcurveOrSurface.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the array from its bounds alone, and unlike the other constructors it does no
    /// pending-exception check afterwards.
    /// </summary>
    public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Creates a new native array from theOther, which is passed to the native side by its pointer.
    /// </summary>
    public StepGeom_HArray1OfPcurveOrSurface(StepGeom_Array1OfPcurveOrSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_2(StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning view of the underlying native array, and ChangeArray1 gives the same
    /// kind of view through the native ChangeArray1 entry point.
    /// </summary>
    public StepGeom_Array1OfPcurveOrSurface Array1() {
      return new StepGeom_Array1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Array1(swigCPtr), false, this);
    }

    public StepGeom_Array1OfPcurveOrSurface ChangeArray1() {
      return new StepGeom_Array1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeArray1(swigCPtr), false, this);
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Length(swigCPtr);
    }

    /// <summary>
    /// For an array built with theLower 1 and theUpper 3, Lower returns 1 and Upper returns 3, so
    /// indexes for Value, ChangeValue and SetValue count from Lower, not from zero.
    /// </summary>
    public int Lower() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Lower(swigCPtr);
    }

    public int Upper() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Upper(swigCPtr);
    }

    /// <summary>
    /// Wraps the item at theIndex without taking ownership and passes this array along; no
    /// pending-exception check follows this call.
    /// </summary>
    public StepGeom_PcurveOrSurface Value(int theIndex) {
      return new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Value(swigCPtr, theIndex), false, this);
    }

    public StepGeom_PcurveOrSurface ChangeValue(int theIndex) {
      return new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeValue(swigCPtr, theIndex), false, this);
    }

    /// <summary>
    /// Stores theItem at theIndex in the native array, then rethrows any error the native call left
    /// pending.
    /// </summary>
    public void SetValue(int theIndex, StepGeom_PcurveOrSurface theItem) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_SetValue(swigCPtr, theIndex, StepGeom_PcurveOrSurface.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StepGeom_HArray1OfPcurveOrSurface DownCast(Standard.Standard_Transient T) {
      // The result owns its native reference. A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepGeom_HArray1OfPcurveOrSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfPcurveOrSurface(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Returns a new owning wrapper of the native type descriptor for this array class, and no
      // instance is needed.
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_TypeOf(), true);
    }

}
}
