/*
 * Wraps a native Plate_LineConstraint built from a 2D point and a gp_Lin, with up to two integer
 * arguments iu and iv. It exposes the constraint's Plate_LinearScalarConstraint form and can make
 * copies. Each constructor hands its arguments to a separate native overload, chosen by how many
 * integers are given, keeps the pointer as owned, and rethrows a pending native exception. Dispose
 * and the finalizer share one code path, guarded by a lock on the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {
public class Plate_LineConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding the parent keeps it from being finalized while this
  /// wrapper is alive.
  /// </summary>
  protected object swigParent;

  public Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Plate_LineConstraint obj) {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Plate_LineConstraint() {
    Dispose();
  }

  /// <summary>
  /// lock(this) serialises concurrent Dispose calls, so the owned pointer is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_LineConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin, int iu, int iv) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_0(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin), iu, iv), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload drops iv, and the next one also drops iu. Each shorter form maps to its own
  /// native constructor instead of filling in defaults here.
  /// </summary>
  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin, int iu) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin), iu), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // The returned scalar-constraint wrapper is marked as owner of its pointer and keeps no
    // reference to this wrapper.
    return new Plate_LinearScalarConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LineConstraint_LSC(swigCPtr), true);
  }

  public Plate_LineConstraint MakeCopy() {
    return new Plate_LineConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LineConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
        public Plate_LineConstraint Ptr;
    public CRef(Plate_LineConstraint ptr) { this.Ptr = ptr; }

    public Plate_LineConstraint AsReference() { return Ptr; }
    public Plate_LineConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
