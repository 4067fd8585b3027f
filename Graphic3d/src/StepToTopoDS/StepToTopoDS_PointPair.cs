/*
 * Wraps a native pair of STEP Cartesian points behind a managed handle so the pair can be used as
 * a key in edge lookups such as StepToTopoDS_Tool.IsEdgeBound and in the hasher's HashCode and
 * IsEqual. The wrapper holds the native pointer and an ownership flag. Dispose deletes the native
 * object only when this wrapper owns it, then zeroes the handle so later calls pass a null
 * pointer.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_PointPair : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    public StepToTopoDS_PointPair(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Parent is stored only for a non-owning wrapper, which keeps the owning managed object
    /// reachable, and so not finalized, while this borrowed pointer is in use.
    /// </summary>
    public StepToTopoDS_PointPair(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    /// <summary>
    /// A null wrapper becomes a zero-pointer handle, so null arguments reach native code as a null
    /// pointer instead of failing here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_PointPair obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_PointPair() {
      Dispose();
    }

    /// <summary>
    /// Clearing the flag before the delete and zeroing the handle afterwards make any repeated call
    /// skip the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPair(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Builds a new owned native pair from P1 and P2; an exception recorded on the native side
    /// during construction is rethrown here as a managed one.
    /// </summary>
    public StepToTopoDS_PointPair(StepGeom.StepGeom_CartesianPoint P1, StepGeom.StepGeom_CartesianPoint P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPair(Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
