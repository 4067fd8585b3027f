/*
 * Wraps a native Plate_GtoCConstraint, built at a 2D parameter point from pairs of derivative data
 * and, optionally, a 3D value nP. It exposes the pinpoint constraints and first-derivative data it
 * holds, and can make copies. Each constructor passes its arguments' native pointers to a matching
 * native constructor, keeps the result as an owned pointer, and then rethrows any exception the
 * native side left pending. Each query method returns a new wrapper marked as owner of the pointer
 * the native call returned. An ownership flag decides whether Dispose deletes the native object,
 * and a zeroed handle marks a disposed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {
public class Plate_GtoCConstraint : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared at the moment the delete
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null as an argument gives the native call a
  /// null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Plate_GtoCConstraint obj) {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// This runs only if no explicit Dispose has already suppressed finalization.
  /// </summary>
  ~Plate_GtoCConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_GtoCConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds through the native constructor from arg0's pointer; the result is owned by this
  /// wrapper, separately from arg0's own ownership flag.
  /// </summary>
  public Plate_GtoCConstraint(Plate_GtoCConstraint arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_0(Plate_GtoCConstraint.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads add data in steps: D1 pairs only, then D2 pairs, then D3 pairs, each also
  /// available with a trailing nP. Each step selects a different native constructor.
  /// </summary>
  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, gp.gp_XYZ nP) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), gp.gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_3(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, gp.gp_XYZ nP) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_4(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), gp.gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_5(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, gp.gp_XYZ nP) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_6(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), gp.gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count of pinpoint constraints from the native object on every call; nothing is
  /// cached here.
  /// </summary>
  public int nb_PPC() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_nb_PPC(swigCPtr);
  }

  /// <summary>
  /// Each call makes a new wrapper marked as owner of the returned pointer. That wrapper keeps no
  /// reference to this one, unlike the three-argument constructor used for borrowed views.
  /// </summary>
  public Plate_PinpointConstraint GetPPC(int Index) {
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_GetPPC(swigCPtr, Index), true);
  }

  public Plate_D1 D1SurfInit() {
    return new Plate_D1(SWIG.OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_D1SurfInit(swigCPtr), true);
  }

  public Plate_GtoCConstraint MakeCopy() {
    return new Plate_GtoCConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
        public Plate_GtoCConstraint Ptr;
    public CRef(Plate_GtoCConstraint ptr) { this.Ptr = ptr; }

    public Plate_GtoCConstraint AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy goes through MakeCopy, so it throws NullReferenceException when Ptr is null, while
    /// AsReference just returns null.
    /// </summary>
    public Plate_GtoCConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
