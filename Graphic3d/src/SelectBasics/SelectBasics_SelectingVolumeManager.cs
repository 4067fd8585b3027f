/*
 * Wraps the native manager that runs selection tests and forwards each call to
 * SWIG.OCCwrapCSharpPINVOKE. The overlap tests cover boxes, points, polygons, segments, triangles,
 * spheres and cylinders, and the getters cover picked points, view direction, mouse position and
 * plane equations. Box, sphere and cylinder tests each come in three forms: one that fills a
 * SelectBasics_PickResult, one that passes a bool pointer, and one that returns only the flag.
 * Points have two forms, while polygons, segments and triangles have only the pick-result form.
 * Native ownership follows the same locked Dispose and finalizer scheme as
 * SelectBasics_PickResult, and Select3D_SensitiveEntity.Matches passes this manager by handle.
 */
namespace SelectBasics;
public class SelectBasics_SelectingVolumeManager : System.IDisposable {
    /// <summary>
    /// Handle, ownership flag and parent follow the same rules as in SelectBasics_PickResult: the
    /// handle is zeroed on Dispose, the flag decides whether the native object is deleted, and the
    /// parent is kept only for non-owning wrappers.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    
    public SelectBasics_SelectingVolumeManager(nint cPtr, bool cMemoryOwn) {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public SelectBasics_SelectingVolumeManager(nint cPtr, bool cMemoryOwn, object Parent) {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        if (!cMemoryOwn) {
            this.swigParent = Parent;
        }
    }
    
    /// <summary>
    /// Null maps to a zero handle; Select3D_SensitiveEntity.Matches uses this to pass the manager
    /// it receives.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(SelectBasics_SelectingVolumeManager obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~SelectBasics_SelectingVolumeManager() {
        Dispose();
    }
    
    /// <summary>
    /// Deletes the native manager at most once. The flag is cleared before deleting and the handle
    /// is zeroed after, so repeat calls and a later finalizer pass do nothing.
    /// </summary>
    public virtual void Dispose() {
          lock(this) {
              if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                      swigCMemOwn = false;
                      SWIG.OCCwrapCSharpPINVOKE.delete_SelectBasics_SelectingVolumeManager(swigCPtr);
                  }
                  swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
              }
              System.GC.SuppressFinalize(this);
          }
    }
    
    /// <summary>
    /// Returns a plain int. The Point, Box, Polyline and Unknown fields below are pointer wrappers
    /// rather than ints, so they cannot be compared with this value directly.
    /// </summary>
    public virtual int GetActiveSelectionType() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetActiveSelectionType(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// thePickResult is never reassigned, so whatever the native test records reaches the caller
    /// only through the native object behind that wrapper; a null result is sent as a zero pointer.
    /// </summary>
    public virtual bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsBox__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The inside flag is an opaque SWIGTYPE_p_bool pointer wrapper, not a C# bool or out
    /// parameter, and this wrapper reads nothing back from it.
    /// </summary>
    public virtual bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax, SWIG.SWIGTYPE_p_bool theInside) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsBox__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), SWIG.SWIGTYPE_p_bool.getCPtr(theInside));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Gives only the overlap flag; neither a pick result nor an inside flag is passed.
    /// </summary>
    public virtual bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsBox__SWIG_2(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool OverlapsPoint(gp.gp_Pnt thePnt, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsPoint__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same point test without a pick result, for callers that need only the flag.
    /// </summary>
    public virtual bool OverlapsPoint(gp.gp_Pnt thePnt) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsPoint__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// theSensType is forwarded as a plain int with no check here; the points are passed by the
    /// array's handle.
    /// </summary>
    public virtual bool OverlapsPolygon(TColgp.TColgp_Array1OfPnt theArrayOfPts, int theSensType, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsPolygon(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(theArrayOfPts), theSensType, SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Segments have only this pick-result form; both end points go by handle.
    /// </summary>
    public virtual bool OverlapsSegment(gp.gp_Pnt thePt1, gp.gp_Pnt thePt2, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsSegment(swigCPtr, gp.gp_Pnt.getCPtr(thePt1), gp.gp_Pnt.getCPtr(thePt2), SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes theSensType like OverlapsPolygon and forwards it unchanged.
    /// </summary>
    public virtual bool OverlapsTriangle(gp.gp_Pnt thePt1, gp.gp_Pnt thePt2, gp.gp_Pnt thePt3, int theSensType, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsTriangle(swigCPtr, gp.gp_Pnt.getCPtr(thePt1), gp.gp_Pnt.getCPtr(thePt2), gp.gp_Pnt.getCPtr(thePt3), theSensType, SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The three sphere overloads mirror the three box overloads: pick result, inside-flag pointer,
    /// or flag only.
    /// </summary>
    public virtual bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsSphere__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius, SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius, SWIG.SWIGTYPE_p_bool theInside) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsSphere__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius, SWIG.SWIGTYPE_p_bool.getCPtr(theInside));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsSphere__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The shape is given by two radii, a height and a gp_Trsf. All three cylinder overloads pass
    /// the same four values and differ only in what they report back.
    /// </summary>
    public virtual bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsCylinder__SWIG_0(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf), SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf, SWIG.SWIGTYPE_p_bool theInside) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsCylinder__SWIG_1(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf), SWIG.SWIGTYPE_p_bool.getCPtr(theInside));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_OverlapsCylinder__SWIG_2(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes a gp_Pnt, the same type Select3D_SensitiveEntity.CenterOfGeometry returns, and hands
    /// back a double straight from native code.
    /// </summary>
    public virtual double DistToGeometryCenter(gp.gp_Pnt theCOG) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DistToGeometryCenter(swigCPtr, gp.gp_Pnt.getCPtr(theCOG));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes a double of the same kind SelectBasics_PickResult.Depth returns. With no wrapped
    /// argument there is no pending check, and a new owning point is returned on each call.
    /// </summary>
    public virtual gp.gp_Pnt DetectedPoint(double theDepth) {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DetectedPoint(swigCPtr, theDepth), true);
      return ret;
    }
    
    public virtual bool IsOverlapAllowed() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_IsOverlapAllowed(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// This and the following point, direction and mouse-position getters build a new owning
    /// wrapper on each call, so repeated calls return distinct objects that are each disposed
    /// separately.
    /// </summary>
    public virtual gp.gp_Pnt GetNearPickedPnt() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetNearPickedPnt(swigCPtr), true);
      return ret;
    }
    
    public virtual gp.gp_Pnt GetFarPickedPnt() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetFarPickedPnt(swigCPtr), true);
      return ret;
    }
    
    public virtual gp.gp_Dir GetViewRayDirection() {
      gp.gp_Dir ret = new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetViewRayDirection(swigCPtr), true);
      return ret;
    }
    
    public virtual bool IsScalableActiveVolume() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_IsScalableActiveVolume(swigCPtr);
      return ret;
    }
    
    public virtual gp.gp_Pnt2d GetMousePosition() {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetMousePosition(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Returns nothing; its only output channel is the vector the caller passes in through an
    /// opaque pointer wrapper.
    /// </summary>
    public virtual void GetPlanes(SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t thePlaneEquations) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_GetPlanes(swigCPtr, SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t.getCPtr(thePlaneEquations));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// As on the entity wrapper, the overload without theDepth calls a separate native entry that
    /// takes no depth.
    /// </summary>
    public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The four static readonly fields are read from native code once, in this order, when the class
  /// is initialized, so first touching the class runs all four getters. They are built non-owning,
  /// so no wrapper ever deletes them.
  /// </summary>
  public readonly static SWIG.SWIGTYPE_p_SelectMgr_SelectionType Point = new SWIG.SWIGTYPE_p_SelectMgr_SelectionType(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_Point_get(), false);
  public readonly static SWIG.SWIGTYPE_p_SelectMgr_SelectionType Box = new SWIG.SWIGTYPE_p_SelectMgr_SelectionType(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_Box_get(), false);
  public readonly static SWIG.SWIGTYPE_p_SelectMgr_SelectionType Polyline = new SWIG.SWIGTYPE_p_SelectMgr_SelectionType(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_Polyline_get(), false);
  public readonly static SWIG.SWIGTYPE_p_SelectMgr_SelectionType Unknown = new SWIG.SWIGTYPE_p_SelectMgr_SelectionType(SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SelectingVolumeManager_Unknown_get(), false);
}
