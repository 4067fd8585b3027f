/*
 * Wraps a native object holding nine real values, one per base quantity, and offers arithmetic and
 * comparison between such objects. The constructor sends the nine values to the native side in a
 * fixed order and the nine accessors read them back one by one. Multiply, Divide and Power each
 * return a new owning wrapper instead of changing the receiver's managed reference, and the static
 * factories return new wrappers around native predefined values. Only methods taking another
 * Units_Dimensions argument check for a pending native exception after the call; those taking
 * numbers or nothing do not.
 */
namespace Units {
  public class Units_Dimensions : Standard.Standard_Transient {
    /// <summary>
    /// Hands the pointer and ownership flag to the Standard_Transient base unchanged; wrappers
    /// built inside this class pass true.
    /// </summary>
    public Units_Dimensions(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

  /// <summary>
  /// Overrides the base hook with an empty body.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  
    /// <summary>
    /// The nine arguments are passed positionally, so swapping two of them silently stores each
    /// value under the other quantity; each accessor below reads back the value given in the same
    /// position here.
    /// </summary>
    public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(SWIG.OCCwrapCSharpPINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true) { 
    }

    /// <summary>
    /// This and the other eight accessors pass no object argument, so none checks for a pending
    /// exception.
    /// </summary>
    public double Mass() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Mass(swigCPtr);
      return ret;
    }

    public double Length() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Length(swigCPtr);
      return ret;
    }

    public double Time() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Time(swigCPtr);
      return ret;
    }

    public double ElectricCurrent() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
      return ret;
    }

    public double ThermodynamicTemperature() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
      return ret;
    }

    public double AmountOfSubstance() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
      return ret;
    }

    public double LuminousIntensity() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
      return ret;
    }

    public double PlaneAngle() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
      return ret;
    }

    public double SolidAngle() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the string the native side derives for these values; this wrapper does no lookup of
    /// its own.
    /// </summary>
    public string Quantity() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Quantity(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The native product comes back as a new owning wrapper; the check then rethrows any error
    /// raised for adimensions.
    /// </summary>
    public Units_Dimensions Multiply(Units_Dimensions adimensions) {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as Multiply, with the native division result wrapped in a new object.
    /// </summary>
    public Units_Dimensions Divide(Units_Dimensions adimensions) {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Divide(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only a number crosses to native code, so no pending-exception check is made.
    /// </summary>
    public Units_Dimensions Power(double anexponent) {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
      return ret;
    }

    /// <summary>
    /// Compares through the native call and rethrows a pending error before returning the result.
    /// </summary>
    public bool IsEqual(Units_Dimensions adimensions) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls its own native comparison rather than negating IsEqual in managed code.
    /// </summary>
    public bool IsNotEqual(Units_Dimensions adimensions) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes ashift straight to the native dump; nothing is returned or checked here.
    /// </summary>
    public void Dump(int ashift) {
      SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
    }

    /// <summary>
    /// This and every static factory through ASolidAngle wrap the native pointer with ownership
    /// true and skip the pending-exception check.
    /// </summary>
    public static Units_Dimensions ALess() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALess(), true);
      return ret;
    }

    public static Units_Dimensions AMass() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AMass(), true);
      return ret;
    }

    public static Units_Dimensions ALength() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALength(), true);
      return ret;
    }

    public static Units_Dimensions ATime() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ATime(), true);
      return ret;
    }

    public static Units_Dimensions AElectricCurrent() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AElectricCurrent(), true);
      return ret;
    }

    public static Units_Dimensions AThermodynamicTemperature() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
      return ret;
    }

    public static Units_Dimensions AAmountOfSubstance() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
      return ret;
    }

    public static Units_Dimensions ALuminousIntensity() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALuminousIntensity(), true);
      return ret;
    }

    public static Units_Dimensions APlaneAngle() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_APlaneAngle(), true);
      return ret;
    }

    public static Units_Dimensions ASolidAngle() {
      Units_Dimensions ret = new Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ASolidAngle(), true);
      return ret;
    }

    /// <summary>
    /// Static; returns the native type name string.
    /// </summary>
    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_get_type_name();
      return ret;
    }

    public static Units_Dimensions DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_DownCast(Standard.Standard_Transient.getCPtr(T));
      Units_Dimensions ret = (cPtr == System.IntPtr.Zero) ? null : new Units_Dimensions(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native type descriptor for this class in a new owning Standard_Type.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_TypeOf(), true);
      return ret;
    }

}
}
