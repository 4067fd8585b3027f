/*
 * Exposes one static conversion that hands a STEP parabola and a 2D geometric parabola to native
 * code as transient handles. It returns the native success flag, after rethrowing any pending
 * native exception. Instances carry only the usual pointer lifecycle: the default constructor
 * makes an owned native object, which Dispose or the finalizer deletes once.
 */
namespace StepToGeom {
  using System;
  using System.Runtime.InteropServices;
  
  public class StepToGeom_MakeParabola2d : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept only by non-owning wrappers. It holds the owning object reachable, so that object is
    /// not finalized and its native memory is not freed while this wrapper is alive.
    /// </summary>
    protected object swigParent;
    
    internal StepToGeom_MakeParabola2d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal StepToGeom_MakeParabola2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    internal static HandleRef getCPtr(StepToGeom_MakeParabola2d obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }
    
    ~StepToGeom_MakeParabola2d() {
      Dispose();
    }
    
    /// <summary>
    /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so later
    /// calls, including the finalizer's, do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeParabola2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Both arguments are passed as Standard_Transient handles. The exception check comes before
    /// the return, so a native failure throws instead of showing up as false.
    /// </summary>
    static public bool Convert(StepGeom.StepGeom_Parabola SC, Geom2d.Geom2d_Parabola CC) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeParabola2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public StepToGeom_MakeParabola2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeParabola2d(), true) {
    }
    
  }
}
