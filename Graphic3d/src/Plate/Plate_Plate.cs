/*
 * Drives a native plate solver through a single owned or borrowed pointer. Constraints go in
 * through the Load overloads, each passing only the constraint's native pointer, and SolveTI runs
 * the native solve with an order and an anisotropy value. Evaluate, EvaluateDerivative, CoefPol,
 * UVBox and UVConstraints then read results back from the same native object. Several calls check
 * for a pending native exception and rethrow it in managed code. Copy returns a borrowed view tied
 * to this instance, while the copy constructor and MakeCopy produce owned objects.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;
using Message;
using TColgp;
using Standard;

public class Plate_Plate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only when the pointer is borrowed, as with the result of Copy.
  /// </summary>
  protected object swigParent;

  public Plate_Plate(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_Plate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_Plate obj) {
    // Used for Ref and constraint arguments; a null argument becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Plate() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned plates are deleted natively; a borrowed view just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_Plate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_Plate() : this(OCCwrapCSharpPINVOKE.new_Plate_Plate__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native plate from Ref's pointer, and any native error surfaces through the
  /// pending check below.
  /// </summary>
  public Plate_Plate(Plate_Plate Ref) : this(OCCwrapCSharpPINVOKE.new_Plate_Plate__SWIG_1(Plate_Plate.getCPtr(Ref)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_Plate.CRef Copy(Plate_Plate Ref) {
    // The result is marked as not owning and is parented to this plate, so disposing it never
    // deletes native memory, and this plate stays reachable while the result is held.
    Plate_Plate ret = new Plate_Plate(OCCwrapCSharpPINVOKE.Plate_Plate_Copy(swigCPtr, Plate_Plate.getCPtr(Ref)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Plate_Plate.CRef(ret);
  }

  public void Load(Plate_PinpointConstraint PConst) {
    // Only the constraint's native pointer crosses over; the managed constraint keeps its own
    // ownership and must still be disposed by the caller.
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(PConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearXYZConstraint LXYZConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_1(swigCPtr, Plate_LinearXYZConstraint.getCPtr(LXYZConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearScalarConstraint LScalarConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_2(swigCPtr, Plate_LinearScalarConstraint.getCPtr(LScalarConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GlobalTranslationConstraint GTConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_3(swigCPtr, Plate_GlobalTranslationConstraint.getCPtr(GTConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LineConstraint LConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_4(swigCPtr, Plate_LineConstraint.getCPtr(LConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_PlaneConstraint PConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_5(swigCPtr, Plate_PlaneConstraint.getCPtr(PConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_SampledCurveConstraint SCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_6(swigCPtr, Plate_SampledCurveConstraint.getCPtr(SCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GtoCConstraint GtoCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_7(swigCPtr, Plate_GtoCConstraint.getCPtr(GtoCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_FreeGtoCConstraint FGtoCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_8(swigCPtr, Plate_FreeGtoCConstraint.getCPtr(FGtoCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SolveTI(int ord, double anisotropie, Message_ProgressRange theProgress) {
    // This overload also forwards a progress range and checks for a pending native exception
    // afterwards.
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_0(swigCPtr, ord, anisotropie, Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SolveTI(int ord, double anisotropie) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_1(swigCPtr, ord, anisotropie);
  }

  public void SolveTI(int ord) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_2(swigCPtr, ord);
  }

  public void SolveTI() {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_3(swigCPtr);
  }

  public bool IsDone() {
    // Returns the native flag directly, with no pending-exception check.
    return OCCwrapCSharpPINVOKE.Plate_Plate_IsDone(swigCPtr);
  }

  public void destroy() {
    // Forwards to the native destroy routine but leaves swigCPtr and the ownership flag unchanged,
    // so Dispose still deletes the native object later when owned.
    OCCwrapCSharpPINVOKE.Plate_Plate_destroy(swigCPtr);
  }

  public void Init() {
    // Acts on the native state only; the wrapper's handle and ownership stay as they were.
    OCCwrapCSharpPINVOKE.Plate_Plate_Init(swigCPtr);
  }

  public gp_XYZ Evaluate(gp_XY point2d) {
    // The result wrapper is built before the pending check, so on a native error it is left for
    // its finalizer to release.
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Plate_Plate_Evaluate(swigCPtr, gp_XY.getCPtr(point2d)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_XYZ EvaluateDerivative(gp_XY point2d, int iu, int iv) {
    // iu and iv are passed through unchanged alongside the point.
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Plate_Plate_EvaluateDerivative(swigCPtr, gp_XY.getCPtr(point2d), iu, iv), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CoefPol(TColgp_HArray2OfXYZ Coefs) {
    // The array's pointer is obtained through Standard_Transient.getCPtr, and since the call
    // returns nothing, any output can only come back through the native array behind Coefs.
    OCCwrapCSharpPINVOKE.Plate_Plate_CoefPol(swigCPtr, Standard_Transient.getCPtr(Coefs));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolynomialPartOnly(bool PPOnly) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_0(swigCPtr, PPOnly);
  }

  public void SetPolynomialPartOnly() {
    OCCwrapCSharpPINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_1(swigCPtr);
  }

  public int Continuity() {
    return OCCwrapCSharpPINVOKE.Plate_Plate_Continuity(swigCPtr);
  }

  public void UVBox(ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    // The four doubles are passed by reference, so the native routine writes directly into the
    // caller's variables.
    OCCwrapCSharpPINVOKE.Plate_Plate_UVBox(swigCPtr, ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UVConstraints(ref TColgp_SequenceOfXY Seq) {
    // Seq is declared ref but only its native pointer is passed and the managed reference is never
    // reassigned, so any output lands in the sequence Seq already wraps.
    OCCwrapCSharpPINVOKE.Plate_Plate_UVConstraints(swigCPtr, TColgp_SequenceOfXY.getCPtr(Seq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_Plate MakeCopy() {
    // Owned copy, so its lifetime is independent of this wrapper.
    return new Plate_Plate(OCCwrapCSharpPINVOKE.Plate_Plate_MakeCopy(swigCPtr), true);
  }

  public struct CRef
  {
    public Plate_Plate Ptr;
    public CRef(Plate_Plate ptr) { Ptr = ptr; }
    public Plate_Plate AsReference() { return Ptr; }
    /// <summary>
    /// AsReference returns the shared wrapper, which after Copy is the borrowed view; AsCopy
    /// produces an owned duplicate.
    /// </summary>
    public Plate_Plate AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
