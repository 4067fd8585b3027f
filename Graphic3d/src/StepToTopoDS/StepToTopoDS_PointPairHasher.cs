/*
 * Exposes native hashing and equality for StepToTopoDS_PointPair values, the two operations a
 * hashed container keyed by point pairs relies on. Both are static and pass only the pairs' native
 * pointers, so no hasher instance is needed to call them. The instance constructor and Dispose
 * only manage a native hasher object, in the same owned-or-borrowed way as the other wrappers in
 * this namespace.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_PointPairHasher : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepToTopoDS_PointPairHasher(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public StepToTopoDS_PointPairHasher(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_PointPairHasher obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_PointPairHasher() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPairHasher(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Native code computes the pair's hash limited by theUpperBound; any exception it leaves
    /// pending is rethrown before the value is returned.
    /// </summary>
    public static int HashCode(StepToTopoDS_PointPair thePointPair, int theUpperBound) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_HashCode(StepToTopoDS_PointPair.getCPtr(thePointPair), theUpperBound);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided on the native side from the two pairs' pointers; a null pair arrives
    /// there as a null pointer.
    /// </summary>
    public static bool IsEqual(StepToTopoDS_PointPair K1, StepToTopoDS_PointPair K2) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_IsEqual(StepToTopoDS_PointPair.getCPtr(K1), StepToTopoDS_PointPair.getCPtr(K2));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an owned native hasher; the static HashCode and IsEqual above do not use it.
    /// </summary>
    public StepToTopoDS_PointPairHasher() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPairHasher(), true) {
    }

  }

}
