/*
 * Gives managed access to native hashing and equality for STEP Cartesian points through two static
 * methods. It also carries the usual handle-ownership wrapper, but neither static method uses any
 * instance state.
 */
namespace StepToTopoDS {

public class StepToTopoDS_CartesianPointHasher : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_CartesianPointHasher(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepToTopoDS_CartesianPointHasher(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, so the object that owns the native memory
    // stays reachable while this one refers into it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_CartesianPointHasher obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_CartesianPointHasher() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed, so repeated Dispose
  /// calls and the finalizer do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_CartesianPointHasher(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arguments go straight to the native hasher, and the native side alone decides how the
  /// result relates to theUpperBound. A null point is passed as a zero pointer.
  /// </summary>
  public static int HashCode(StepGeom.StepGeom_CartesianPoint theCartesianPoint, int theUpperBound) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_CartesianPointHasher_HashCode(Standard.Standard_Transient.getCPtr(theCartesianPoint), theUpperBound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native comparison. A pending native failure is rethrown
  /// before the value is returned.
  /// </summary>
  public static bool IsEqual(StepGeom.StepGeom_CartesianPoint K1, StepGeom.StepGeom_CartesianPoint K2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_CartesianPointHasher_IsEqual(Standard.Standard_Transient.getCPtr(K1), Standard.Standard_Transient.getCPtr(K2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native instance, although the static methods need none.
  /// </summary>
  public StepToTopoDS_CartesianPointHasher() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_CartesianPointHasher(), true) {
  }
}
}
