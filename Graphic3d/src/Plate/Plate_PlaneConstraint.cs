/*
 * Wraps a native plane constraint built from a 2D parameter point, a gp_Pln and optional integer
 * indices, using the same owning-handle pattern as the pinpoint wrapper. Dispose releases the
 * native object only when this wrapper owns it, and the finalizer goes through the same path. LSC
 * exposes the constraint as a linear scalar constraint in a new owning wrapper.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;

public class Plate_PlaneConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so the object that owns the native memory stays reachable.
  /// </summary>
  protected object swigParent;

  public Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_PlaneConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PlaneConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises an explicit Dispose and the finalizer's call on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_PlaneConstraint(swigCPtr);
        }
        // Zeroing the handle turns any further Dispose into a no-op apart from SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln, int iu, int iv) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_0(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln), iu, iv), true) {
    // Errors raised natively are held as pending and rethrown here, after the base constructor has
    // stored the pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln, int iu) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_1(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln), iu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_2(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // Each call builds a new wrapper marked as owner, and disposing it deletes that wrapper's
    // native object.
    return new Plate_LinearScalarConstraint(OCCwrapCSharpPINVOKE.Plate_PlaneConstraint_LSC(swigCPtr), true);
  }

  public Plate_PlaneConstraint MakeCopy() {
    return new Plate_PlaneConstraint(OCCwrapCSharpPINVOKE.Plate_PlaneConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef
  {
    public Plate_PlaneConstraint Ptr;
    public CRef(Plate_PlaneConstraint ptr) { Ptr = ptr; }
    public Plate_PlaneConstraint AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy goes through MakeCopy for an independent owned object; AsReference shares this
    /// wrapper.
    /// </summary>
    public Plate_PlaneConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
