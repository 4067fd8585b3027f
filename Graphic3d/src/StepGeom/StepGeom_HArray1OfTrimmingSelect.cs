/*
 * Wraps a native, reference-counted one-dimensional array of StepGeom_TrimmingSelect values so
 * that managed code can build it, read its bounds and get or set items. Every member delegates to
 * SWIG.OCCwrapCSharpPINVOKE and passes swigCPtr, which the base class holds. Owning wrappers come
 * from the constructors, DownCast and TypeOf. Item and whole-array accessors return non-owning
 * wrappers that get this instance passed along, so they must not outlive this array. Native errors
 * are surfaced by checking SWIGPendingException after the calls that can fail.
 */
using System;

namespace StepGeom {
  public class StepGeom_HArray1OfTrimmingSelect : Standard.Standard_Transient {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn sets whether the base class treats this
    /// wrapper as owning that reference.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// <para>Dispose unused items or not in take ownership.</para>
    /// </summary>
    protected override void disposeUnused() {
}

    private void ensureTransientInheritance(){    checkTransientInheritance();}
    /// <summary>
    /// Creates the array over theLower to theUpper with every slot holding theValue, then rethrows
    /// any native construction error.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(int theLower, int theUpper, StepGeom_TrimmingSelect theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_0(theLower, theUpper, StepGeom_TrimmingSelect.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the array from bounds alone, with no pending-exception check afterwards.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Constructs a new native array from theOther, passed by its native pointer, and rethrows any
    /// native error.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(StepGeom_Array1OfTrimmingSelect theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_2(StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Exposes the inner native array as a non-owning wrapper; ChangeArray1 returns the same kind
    /// of wrapper through its own entry point.
    /// </summary>
    public StepGeom_Array1OfTrimmingSelect Array1() {
      return new StepGeom_Array1OfTrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Array1(swigCPtr), false, this);
    }

    public StepGeom_Array1OfTrimmingSelect ChangeArray1() {
      return new StepGeom_Array1OfTrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeArray1(swigCPtr), false, this);
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Length(swigCPtr);
    }

    /// <summary>
    /// With theLower 2 and theUpper 5 at construction, Lower gives 2 and Upper gives 5, so valid
    /// indexes start at 2.
    /// </summary>
    public int Lower() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Lower(swigCPtr);
    }

    public int Upper() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Upper(swigCPtr);
    }

    /// <summary>
    /// Wraps the value at theIndex without ownership and links it to this array; no
    /// pending-exception check follows.
    /// </summary>
    public StepGeom_TrimmingSelect Value(int theIndex) {
      return new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_Value(swigCPtr, theIndex), false, this);
    }

    public StepGeom_TrimmingSelect ChangeValue(int theIndex) {
      return new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeValue(swigCPtr, theIndex), false, this);
    }

    /// <summary>
    /// Writes theItem at theIndex through the native setter and rethrows any error the call left
    /// pending.
    /// </summary>
    public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StepGeom_HArray1OfTrimmingSelect DownCast(Standard.Standard_Transient T) {
      // The result owns its reference. A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepGeom_HArray1OfTrimmingSelect ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfTrimmingSelect(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Returns an owning wrapper of this class's native type descriptor, and no instance is
      // needed.
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_TypeOf(), true);
    }

}
}
