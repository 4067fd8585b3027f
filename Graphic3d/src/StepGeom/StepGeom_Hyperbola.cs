/*
 * Wraps a native STEP hyperbola, a conic given by a name, an axis placement and two semi-axis
 * lengths. A default-constructed instance is filled in through Init or through the individual
 * setters. Each getter then reads back what the native object holds. Every call goes through
 * SWIG.OCCwrapCSharpPINVOKE with the native pointer kept by the base class.
 */
using System;

namespace StepGeom {
  public class StepGeom_Hyperbola : StepGeom_Conic {
    public StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// <para>Dispose unused items or not in take ownership.</para>
    /// </summary>
    protected override void disposeUnused() {
}

    private void ensureTransientInheritance(){    checkTransientInheritance();}
    public StepGeom_Hyperbola() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Hyperbola(), true) {
    }

    /// <summary>
    /// Sets all four attributes in one native call, passing aName and aPosition by their native
    /// pointers, and rethrows any native error.
    /// </summary>
    public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes only the semi-axis, and unlike Init no pending-exception check follows.
    /// </summary>
    public void SetSemiAxis(double aSemiAxis) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
    }

    public double SemiAxis() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    }

    public void SetSemiImagAxis(double aSemiImagAxis) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
    }

    public double SemiImagAxis() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    }

    /// <summary>
    /// Returns the native type name as a managed string, and no instance is needed.
    /// </summary>
    public static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_get_type_name();
    }

    public static StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast means T is not a hyperbola and gives null; otherwise
      // the wrapper owns its reference.
      StepGeom_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Hyperbola(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    }

}
}
