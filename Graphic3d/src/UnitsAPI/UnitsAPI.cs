/*
 * Exposes a native unit-conversion facility as static methods that forward strings and numbers to
 * SWIG.OCCwrapCSharpPINVOKE and return the native answer. Unlike the Standard_Transient wrappers,
 * this class manages its own native handle, ownership flag and optional parent reference, and
 * releases the handle in Dispose. The class has no static fields, so the local system, current
 * units and anything Save or Reload touch are kept on the native side and shared by every caller.
 * Only the two overloads taking a Units_Dimensions argument check for a pending native exception;
 * the rest return whatever the native call yields.
 */
namespace UnitsAPI {
  public class UnitsAPI : System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the duration of each native call that receives
    /// it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose clears it before
    /// deleting.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for borrowed pointers, holding Parent referenced so it stays alive as long as this
    /// wrapper does.
    /// </summary>
    protected object swigParent;

    public UnitsAPI(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is kept only when cMemoryOwn is false; an owning wrapper does not need it.
    /// </summary>
    public UnitsAPI(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// Gives a zero handle for null, so static calls can pass a missing object without a null
    /// dereference here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(UnitsAPI obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Falls back to Dispose when the object was never disposed explicitly.
    /// </summary>
    ~UnitsAPI() {
      Dispose();
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls run one at a time on the same instance.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        // A zero handle means release already happened, so a second call does nothing but suppress
        // finalization.
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the native delete means no later path can delete the same
            // object twice.
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_UnitsAPI(swigCPtr);
          }
          // Replacing the handle with zero marks the wrapper as released for every later call.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Stops the finalizer from calling Dispose again once release has run.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every conversion from here through SIToLS is static, takes its value and names as plain
    /// arguments, and returns the native result with no pending-exception check.
    /// </summary>
    public static double CurrentToLS(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToLS(aData, aQuantity);
      return ret;
    }

    public static double CurrentToSI(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToSI(aData, aQuantity);
      return ret;
    }

    public static double CurrentFromLS(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromLS(aData, aQuantity);
      return ret;
    }

    public static double CurrentFromSI(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromSI(aData, aQuantity);
      return ret;
    }

    public static double AnyToLS(double aData, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToLS__SWIG_0(aData, aUnit);
      return ret;
    }

    /// <summary>
    /// This overload also passes aDim, so it checks for and rethrows a pending native error after
    /// the call.
    /// </summary>
    public static double AnyToLS(double aData, string aUnit, Units.Units_Dimensions aDim) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToLS__SWIG_1(aData, aUnit, Standard.Standard_Transient.getCPtr(aDim));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double AnyToSI(double aData, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToSI__SWIG_0(aData, aUnit);
      return ret;
    }

    /// <summary>
    /// Same as the AnyToSI overload above but with aDim passed by pointer and a pending-exception
    /// check afterwards.
    /// </summary>
    public static double AnyToSI(double aData, string aUnit, Units.Units_Dimensions aDim) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToSI__SWIG_1(aData, aUnit, Standard.Standard_Transient.getCPtr(aDim));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double AnyFromLS(double aData, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyFromLS(aData, aUnit);
      return ret;
    }

    public static double AnyFromSI(double aData, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyFromSI(aData, aUnit);
      return ret;
    }

    public static double CurrentToAny(double aData, string aQuantity, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToAny(aData, aQuantity, aUnit);
      return ret;
    }

    public static double CurrentFromAny(double aData, string aQuantity, string aUnit) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromAny(aData, aQuantity, aUnit);
      return ret;
    }

    public static double AnyToAny(double aData, string aUnit1, string aUnit2) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToAny(aData, aUnit1, aUnit2);
      return ret;
    }

    public static double LSToSI(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_LSToSI(aData, aQuantity);
      return ret;
    }

    public static double SIToLS(double aData, string aQuantity) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SIToLS(aData, aQuantity);
      return ret;
    }

    /// <summary>
    /// The enum crosses to native code as its int value.
    /// </summary>
    public static void SetLocalSystem(UnitsAPI_SystemUnits aSystemUnit) {
      SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetLocalSystem__SWIG_0((int)aSystemUnit);
    }

    /// <summary>
    /// Calls a separate native overload, so the system chosen here is decided natively.
    /// </summary>
    public static void SetLocalSystem() {
      SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetLocalSystem__SWIG_1();
    }

    /// <summary>
    /// Casts the native int back to the enum; a C# enum cast does not validate, so a value with no
    /// named member would still be returned.
    /// </summary>
    public static UnitsAPI_SystemUnits LocalSystem() {
      UnitsAPI_SystemUnits ret = (UnitsAPI_SystemUnits)SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_LocalSystem();
      return ret;
    }

    /// <summary>
    /// Changes native state that later Current* conversions and CurrentUnit read, since this class
    /// stores nothing itself.
    /// </summary>
    public static void SetCurrentUnit(string aQuantity, string aUnit) {
      SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetCurrentUnit(aQuantity, aUnit);
    }

    public static string CurrentUnit(string aQuantity) {
      string ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentUnit(aQuantity);
      return ret;
    }

    /// <summary>
    /// Save and Reload take no arguments and act entirely on the native side.
    /// </summary>
    public static void Save() {
      SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Save();
    }

    public static void Reload() {
      SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Reload();
    }

    /// <summary>
    /// Returns a new owning wrapper for the native result.
    /// </summary>
    public static Units.Units_Dimensions Dimensions(string aQuantity) {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Dimensions(aQuantity), true);
      return ret;
    }

    /// <summary>
    /// This and every Dimension* factory below wrap the native pointer with ownership true and
    /// perform no exception check.
    /// </summary>
    public static Units.Units_Dimensions DimensionLess() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLess(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionMass() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionMass(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionLength() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLength(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionTime() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionTime(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionElectricCurrent() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionElectricCurrent(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionThermodynamicTemperature() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionThermodynamicTemperature(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionAmountOfSubstance() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionAmountOfSubstance(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionLuminousIntensity() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLuminousIntensity(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionPlaneAngle() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionPlaneAngle(), true);
      return ret;
    }

    public static Units.Units_Dimensions DimensionSolidAngle() {
      Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionSolidAngle(), true);
      return ret;
    }

    /// <summary>
    /// Returns the native verdict for the quantity and unit names as given.
    /// </summary>
    public static bool Check(string aQuantity, string aUnit) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Check(aQuantity, aUnit);
      return ret;
    }

    /// <summary>
    /// Allocates a native instance and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public UnitsAPI() : this(SWIG.OCCwrapCSharpPINVOKE.new_UnitsAPI(), true) {
    }

  }
}
