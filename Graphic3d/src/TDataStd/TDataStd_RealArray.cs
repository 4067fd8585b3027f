/*
 * Wraps a native attribute that stores an array of reals on a document label, so managed code can
 * create, resize, read and write it. Each call forwards the native pointer held by the
 * TDF_Attribute base to a P/Invoke entry point. Results that are objects come back in a fresh
 * managed wrapper that owns its native reference. The static Set overloads find or create the
 * attribute on a label; Init, SetValue and Value then work on the index range from Lower to Upper.
 * Calls that pass wrapped arguments check for a pending native exception and rethrow it.
 */
using SWIG;
using TCollection;
using Standard;

namespace TDataStd {
  public class TDataStd_RealArray : TDF.TDF_Attribute {
    /// <summary>
    /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper responsible for
    /// releasing the native reference, which is how every factory in this class calls it.
    /// </summary>
    public
    TDataStd_RealArray(System.IntPtr cPtr,   bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }
    protected override void disposeUnused()
    {
    }
    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_get_type_name();
    }
    /// <summary>
    /// The wrapper is built before the pending-exception check, so a native failure reaches the
    /// caller as a thrown exception, not as a returned object. isDelta sets the delta flag that
    /// GetDelta reads back and SetDelta changes.
    /// </summary>
    public static TDataStd_RealArray Set(TDF.TDF_Label label, int lower ,int upper,  bool isDelta) {
      TDataStd_RealArray ret = new TDataStd_RealArray(OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a separate native entry point that takes no delta flag, so the native side chooses
    /// that value.
    /// </summary>
    public static TDataStd_RealArray Set(TDF.TDF_Label label, int lower , int upper ) {
      TDataStd_RealArray ret = new TDataStd_RealArray(OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), lower, upper), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Behaves like the first overload but attaches under theGuid, so one label can carry several
    /// real arrays told apart by ID.
    /// </summary>
    public static TDataStd_RealArray Set(TDF.TDF_Label label, Standard_GUID theGuid, int lower ,int upper,  bool isDelta) {
      TDataStd_RealArray ret = new TDataStd_RealArray(OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_2(TDF.TDF_Label.getCPtr(label), Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static TDataStd_RealArray Set(TDF.TDF_Label label, Standard_GUID theGuid, int lower , int upper ) {
      TDataStd_RealArray ret = new TDataStd_RealArray(OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_3(TDF.TDF_Label.getCPtr(label), Standard_GUID.getCPtr(theGuid), lower, upper), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bounds are inclusive: Init(1, 5) gives five slots, so Lower() returns 1, Upper() returns 5
    /// and Length() returns 5. No pending-exception check follows this call.
    /// </summary>
    public  void Init(int lower, int upper) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_Init(swigCPtr, lower, upper);
    }

    public override void SetID(Standard_GUID theGuid) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetID__SWIG_0(swigCPtr, Standard_GUID.getCPtr(theGuid));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetID() {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetID__SWIG_1(swigCPtr);
    }

    public  void SetValue(int Index, double Value) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetValue(swigCPtr, Index, Value);
    }

    /// <summary>
    /// Index must lie between Lower() and Upper(). The value is read from native memory on every
    /// call and is not cached here.
    /// </summary>
    public  double Value(int Index) {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_Value(swigCPtr, Index);
    }

    public  int Lower() {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_Lower(swigCPtr);
    }

    public  int Upper() {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_Upper(swigCPtr);
    }

    public  int Length() {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_Length(swigCPtr);
    }

    /// <summary>
    /// newArray is passed as its native transient pointer. isCheckItems goes to the native side
    /// unchanged, and a pending native exception is rethrown afterwards.
    /// </summary>
    public  void ChangeArray(TColStd.TColStd_HArray1OfReal newArray,  bool isCheckItems) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_ChangeArray__SWIG_0(swigCPtr, Standard_Transient.getCPtr(newArray), isCheckItems);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void ChangeArray(TColStd.TColStd_HArray1OfReal newArray) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_ChangeArray__SWIG_1(swigCPtr, Standard_Transient.getCPtr(newArray));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new owning managed wrapper around the returned native array.
    /// </summary>
    public  TColStd.TColStd_HArray1OfReal Array() {
      return new TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.TDataStd_RealArray_Array(swigCPtr), true);
    }

    public  bool GetDelta() {
      return OCCwrapCSharpPINVOKE.TDataStd_RealArray_GetDelta(swigCPtr);
    }

    public  void SetDelta(bool isDelta) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetDelta(swigCPtr, isDelta);
    }

    public TDataStd_RealArray() : this(OCCwrapCSharpPINVOKE.new_TDataStd_RealArray(), true) {
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream,  int theDepth) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.TDataStd_RealArray_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the GUID that identifies this attribute type, as a new owned object on every call.
    /// </summary>
    public static Standard_GUID GetId() {
      return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_RealArray_GetId(), true);
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TDataStd_RealArray DownCast(Standard_Transient T) {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_RealArray_DownCast(Standard_Transient.getCPtr(T));
      TDataStd_RealArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDataStd_RealArray(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the native type descriptor, for runtime type checks alongside DownCast.
    /// </summary>
    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_RealArray_TypeOf(), true);
    }

  }
}
