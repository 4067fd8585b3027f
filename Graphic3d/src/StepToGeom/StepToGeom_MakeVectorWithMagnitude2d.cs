/*
 * Exposes a static conversion that passes a STEP vector and a 2D vector-with-magnitude to native
 * code as transient handles and returns the native success flag. Any pending native exception is
 * rethrown before that flag reaches the caller. The instance side only manages an owned native
 * object: it is created by the default constructor and deleted once by Dispose or the finalizer.
 */
namespace StepToGeom {
  using System;
  using System.Runtime.InteropServices;
  
  public class StepToGeom_MakeVectorWithMagnitude2d : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Non-null only when the wrapper does not own its memory. The reference keeps the owner from
    /// being collected, and its native data from being deleted, while this wrapper is in use.
    /// </summary>
    protected object swigParent;
    
    internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Parent is stored only when cMemoryOwn is false, because an owning wrapper has no owner to
    /// keep alive.
    /// </summary>
    internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    internal static HandleRef getCPtr(StepToGeom_MakeVectorWithMagnitude2d obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }
    
    ~StepToGeom_MakeVectorWithMagnitude2d() {
      Dispose();
    }
    
    /// <summary>
    /// The lock serialises Dispose against the finalizer. Clearing swigCMemOwn first and zeroing
    /// the handle afterwards means the native delete runs at most once.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeVectorWithMagnitude2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// SV and CV cross as Standard_Transient handles. A pending native exception is rethrown before
    /// the bool is returned.
    /// </summary>
    static public bool Convert(StepGeom.StepGeom_Vector SV, Geom2d.Geom2d_VectorWithMagnitude CV) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude2d_Convert(Standard.Standard_Transient.getCPtr(SV), Standard.Standard_Transient.getCPtr(CV));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public StepToGeom_MakeVectorWithMagnitude2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeVectorWithMagnitude2d(), true) {
    }
    
  }
}
