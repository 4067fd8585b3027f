/*
 * Bundles a periodic shape, a master shape and a gp_Trsf into one native object, which
 * OCCExt_NetgenMesher.AddPeriodic accepts. The constructor hands all three to native code, and the
 * three accessors read them back as new managed wrappers.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_PeriodicConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_PeriodicConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_PeriodicConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_PeriodicConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_PeriodicConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the this(...) chain. By then, the wrapper already owns
  /// whatever pointer the native constructor returned.
  /// </summary>
  public OCCExt_PeriodicConstraint(TopoDS.TopoDS_Shape aPeriodic, TopoDS.TopoDS_Shape aMaster, gp.gp_Trsf aTransformation) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_PeriodicConstraint(TopoDS.TopoDS_Shape.getCPtr(aPeriodic), TopoDS.TopoDS_Shape.getCPtr(aMaster), gp.gp_Trsf.getCPtr(aTransformation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call to Periodic, Master or Transformation builds a new owning wrapper. Two calls never
  /// return the same managed object, and every result should be disposed on its own.
  /// </summary>
  public TopoDS.TopoDS_Shape Periodic() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.OCCExt_PeriodicConstraint_Periodic(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Master() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.OCCExt_PeriodicConstraint_Master(swigCPtr), true);
    return ret;
  }

  public gp.gp_Trsf Transformation() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.OCCExt_PeriodicConstraint_Transformation(swigCPtr), true);
    return ret;
  }

}

}
