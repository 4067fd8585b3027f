/*
 * Wraps a native conversion object that holds a done flag and two tolerance values. A caller reads
 * IsDone after a conversion, and reads or sets Precision and MaxTol before one. Each accessor
 * forwards straight to the native object with no pending-exception check. No constructor here
 * creates a native object; every instance wraps an existing native pointer, owned or borrowed.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_Root : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepToTopoDS_Root(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public StepToTopoDS_Root(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_Root obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_Root() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Root(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Reports the native done flag.
    /// </summary>
    public bool IsDone() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_IsDone(swigCPtr);
      return ret;
    }

    public double Precision() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_Precision(swigCPtr);
      return ret;
    }

    /// <summary>
    /// preci is stored on the native side without any range check here.
    /// </summary>
    public void SetPrecision(double preci) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetPrecision(swigCPtr, preci);
    }

    public double MaxTol() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_MaxTol(swigCPtr);
      return ret;
    }

    /// <summary>
    /// maxpreci is stored on the native side, independent of SetPrecision in this wrapper.
    /// </summary>
    public void SetMaxTol(double maxpreci) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetMaxTol(swigCPtr, maxpreci);
    }

  }

}
