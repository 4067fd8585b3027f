/*
 * Wraps a native pinpoint constraint, which pairs a 2D parameter point with an imposed 3D value
 * and two integer indices, behind a managed handle. Each instance holds the native pointer plus an
 * ownership flag, and Dispose or the finalizer deletes the native object only when that flag is
 * set. Accessors read from the native object and return new owning wrappers. CRef lets callers
 * choose between sharing this wrapper and taking an independent copy.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;

public class Plate_PinpointConstraint : IDisposable {
  /// <summary>
  /// Native address, reset to zero once disposed; after that, Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owning object stays reachable while this view is in
  /// use.
  /// </summary>
  protected object swigParent;

  public Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_PinpointConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PinpointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a later Dispose, including the one from the
        // finalizer, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_PinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_PinpointConstraint() : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_0(), true) {
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue, int iu, int iv) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_1(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue), iu, iv), true) {
    // The native call records an error instead of unwinding into managed code, and this line
    // rethrows it after the wrapper already holds the pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue, int iu) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_2(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue), iu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_3(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY Pnt2d() {
    // The returned gp_XY owns its own native object, so disposing it leaves this constraint
    // intact.
    return new gp_XY(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Pnt2d(swigCPtr), true);
  }

  public int Idu() {
    return OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Idu(swigCPtr);
  }

  public int Idv() {
    return OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Idv(swigCPtr);
  }

  public gp_XYZ Value() {
    return new gp_XYZ(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Value(swigCPtr), true);
  }

  public Plate_PinpointConstraint MakeCopy() {
    return new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef
  {
    public Plate_PinpointConstraint Ptr;
    public CRef(Plate_PinpointConstraint ptr) { Ptr = ptr; }
    public Plate_PinpointConstraint AsReference() { return Ptr; }
    /// <summary>
    /// MakeCopy yields a separately owned native object, whereas AsReference hands back this same
    /// wrapper.
    /// </summary>
    public Plate_PinpointConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
