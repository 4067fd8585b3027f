/*
 * Wraps a native pick result, the record passed by ref to Select3D_SensitiveEntity.Matches and to
 * the SelectingVolumeManager overlap tests, holding depth, distance to geometry centre, picked
 * point and surface normal. Unlike the entity wrapper, this class manages its own pointer:
 * swigCPtr holds it, swigCMemOwn decides whether Dispose deletes it, and swigParent keeps another
 * wrapper reachable when this one does not own its memory. Dispose and the finalizer share one
 * path that deletes at most once and then zeroes the handle. PickedPoint and MakeCopy return new
 * owning wrappers, while SurfaceNormal returns a non-owning wrapper tied to this object.
 */
namespace SelectBasics;
public class SelectBasics_PickResult : System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    /// cannot run while a call is still using the pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only by the three-argument constructor, and only when cMemoryOwn is false; holding the
    /// parent keeps it from being collected while this wrapper lives.
    /// </summary>
    protected object swigParent;
    
    public SelectBasics_PickResult(nint cPtr, bool cMemoryOwn) {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// When cMemoryOwn is true the Parent argument is dropped.
    /// </summary>
    public SelectBasics_PickResult(nint cPtr, bool cMemoryOwn, object Parent) {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        if (!cMemoryOwn) {
            this.swigParent = Parent;
        }
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native code gets a null pointer instead of a
    /// NullReferenceException being thrown here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(SelectBasics_PickResult obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~SelectBasics_PickResult() {
        Dispose();
    }
    
    public virtual void Dispose() {
          // Locking on this serializes an explicit Dispose with the finalizer or with another
          // thread calling Dispose.
          lock(this) {
              if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                      // The flag is cleared before deleting, so a second pass cannot delete the
                      // same native object again.
                      swigCMemOwn = false;
                      SWIG.OCCwrapCSharpPINVOKE.delete_SelectBasics_PickResult(swigCPtr);
                  }
                  // Zeroing the handle turns later Dispose calls into no-ops; a non-owning wrapper
                  // also reaches this line and just forgets the pointer without deleting anything.
                  swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
              }
              System.GC.SuppressFinalize(this);
          }
    }
    
    /// <summary>
    /// Both inputs go by handle, with null sent as a zero pointer; the result is a new owning
    /// wrapper, and neither input is disposed.
    /// </summary>
    public static SelectBasics_PickResult Min(SelectBasics_PickResult thePickResult1, SelectBasics_PickResult thePickResult2) {
      SelectBasics_PickResult ret = new SelectBasics_PickResult(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Min(SelectBasics_PickResult.getCPtr(thePickResult1), SelectBasics_PickResult.getCPtr(thePickResult2)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates and owns a new native result, which is freed by Dispose or, failing that, by the
    /// finalizer.
    /// </summary>
    public SelectBasics_PickResult() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectBasics_PickResult__SWIG_0(), true) {
    }
    
    /// <summary>
    /// The point is passed by handle; the check after construction surfaces a native error as a
    /// managed exception.
    /// </summary>
    public SelectBasics_PickResult(double theDepth, double theDistToCenter, gp.gp_Pnt theObjPickedPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectBasics_PickResult__SWIG_1(theDepth, theDistToCenter, gp.gp_Pnt.getCPtr(theObjPickedPnt)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public bool IsValid() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_IsValid(swigCPtr);
      return ret;
    }
    
    public void Invalidate() {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Invalidate(swigCPtr);
    }
    
    public double Depth() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_Depth(swigCPtr);
      return ret;
    }
    
    public void SetDepth(double theDepth) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetDepth(swigCPtr, theDepth);
    }
    
    public bool HasPickedPoint() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_HasPickedPoint(swigCPtr);
      return ret;
    }
    
    public gp.gp_Pnt PickedPoint() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_PickedPoint(swigCPtr), true);
      return ret;
    }
    
    public void SetPickedPoint(gp.gp_Pnt theObjPickedPnt) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetPickedPoint(swigCPtr, gp.gp_Pnt.getCPtr(theObjPickedPnt));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double DistToGeomCenter() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_DistToGeomCenter(swigCPtr);
      return ret;
    }
    
    public void SetDistToGeomCenter(double theDistToCenter) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetDistToGeomCenter(swigCPtr, theDistToCenter);
    }
    
    public Graphic3d.Graphic3d_Vec3 SurfaceNormal() {
      // Built non-owning with this result as its parent, so disposing the returned vector does not
      // delete anything, and this result is handed over as the object to keep alive.
      Graphic3d.Graphic3d_Vec3 ret = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SurfaceNormal(swigCPtr), false, this);
      return ret;
    }
    
    public void SetSurfaceNormal(Graphic3d.Graphic3d_Vec3 theNormal) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetSurfaceNormal__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec3.getCPtr(theNormal));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same as the overload above but takes a gp_Vec; each overload has its own native entry point.
    /// </summary>
    public void SetSurfaceNormal(gp.gp_Vec theNormal) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_SetSurfaceNormal__SWIG_1(swigCPtr, gp.gp_Vec.getCPtr(theNormal));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public SelectBasics_PickResult MakeCopy() {
      // The returned wrapper owns its pointer and is disposed separately from this one;
      // CRef.AsCopy depends on this.
      SelectBasics_PickResult ret = new SelectBasics_PickResult(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_PickResult_MakeCopy(swigCPtr), true);
      return ret;
    }

  /// <summary>
  /// Carries a pick result that is either shared or copied. AsReference returns the same wrapper,
  /// so changes made through it affect the caller's object, while AsCopy returns a separate owning
  /// copy. In default(CRef), Ptr is null, so AsReference returns null and AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef
  {
      public SelectBasics_PickResult Ptr;
      public CRef(SelectBasics_PickResult ptr)
      {
          this.Ptr = ptr;
      }
      public SelectBasics_PickResult AsReference()
      {
        return Ptr;
      }
      public SelectBasics_PickResult AsCopy()
      {
        return Ptr.MakeCopy();
      }
  }

}
