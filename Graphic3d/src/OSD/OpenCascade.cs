/*
 * Wraps a native timer object and exposes native constants and hash helpers to C# code. OSD_Timer
 * keeps a HandleRef to its native object, and each instance method passes that handle to a
 * matching OCCwrapCSharpPINVOKE entry point. A per-instance ownership flag decides whether Dispose
 * deletes the native object or only drops the handle. OCCwrapCSharp reads its constants from
 * native getters when the type is initialized. Several calls check for an exception left pending
 * by the native side and rethrow it in managed code.
 */
using System;
namespace OSD {
  public class OSD_Timer : OSD_Chronometer {
    /// <summary>
    /// Native pointer typed for this class, kept apart from the base class's pointer. Dispose sets
    /// it to a zero handle, and later calls then pass that zero handle to native code.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer after OSD_Timer_SWIGUpcast converts it to the base type,
    /// while this class keeps the unconverted pointer. When cMemoryOwn is true, this wrapper
    /// deletes the native object on Dispose.
    /// </summary>
    public OSD_Timer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as the two-argument constructor, except that Parent is passed unchanged to the base
    /// constructor.
    /// </summary>
    public OSD_Timer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// For a null wrapper it returns a zero handle, so native calls get a null pointer instead of
    /// the wrapper throwing a NullReferenceException.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(OSD_Timer obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs only if Dispose was never called, because Dispose calls SuppressFinalize.
    /// </summary>
    ~OSD_Timer() {
        Dispose();
    }

    /// <summary>
    /// The lock keeps two threads, or the finalizer and a caller, from deleting the native object
    /// at once. swigCMemOwn is cleared before the delete, so a repeated Dispose never deletes
    /// twice. The handle is zeroed even when the object is not owned. A second call skips the
    /// native work but still runs SuppressFinalize and base.Dispose, which releases the base
    /// class's own handle last.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Timer(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// A static call that needs no timer instance or handle.
    /// </summary>
    public static double GetWallClockTime() {
      return SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_GetWallClockTime();
    }

    /// <summary>
    /// Forwards theThisThreadOnly to the native constructor. The wrapper is created with ownership,
    /// so Dispose deletes the native timer.
    /// </summary>
    public OSD_Timer(bool theThisThreadOnly) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Timer__SWIG_0(theThisThreadOnly), true) {
    }

    public OSD_Timer() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Timer__SWIG_1(), true) {
    }

    /// <summary>
    /// Passes theTimeElapsedSec through to the native Reset overload that takes a time value. The
    /// parameterless override below calls a different native overload.
    /// </summary>
    public void Reset(double theTimeElapsedSec) {
      SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_Reset__SWIG_0(swigCPtr, theTimeElapsedSec);
    }

    public override void Reset() {
      SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_Reset__SWIG_1(swigCPtr);
    }

    public override void Show() {
      SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// After the native call returns, any exception recorded by the native side is retrieved and
    /// thrown here. Without this check, a native failure would go unnoticed.
    /// </summary>
    public override void Show(SWIG.SWIGTYPE_p_Standard_OStream os) {
      SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(os));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All four arguments are passed by reference, so the native call can overwrite the caller's
    /// variables. Whatever the caller passes in may be replaced.
    /// </summary>
    public void Show(ref double theSeconds, ref int theMinutes, ref int theHours, ref double theCPUtime) {
      SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_2(swigCPtr, ref theSeconds, ref theMinutes, ref theHours, ref theCPUtime);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double ElapsedTime() {
      return SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_ElapsedTime(swigCPtr);
    }

    /// <summary>
    /// The copy is wrapped with ownership set to true. It must be disposed on its own, and
    /// disposing it does not affect this timer.
    /// </summary>
    public OSD_Timer MakeCopy() {
      return new OSD_Timer(SWIG.OCCwrapCSharpPINVOKE.OSD_Timer_MakeCopy(swigCPtr), true);
    }


    /// <summary>
    /// Holds a timer for callers who choose between sharing it and copying it. AsReference returns
    /// the same wrapper, so both refer to one native object. AsCopy goes through MakeCopy and
    /// throws if Ptr is null.
    /// </summary>
    public struct CRef {
      public OSD_Timer Ptr; 
      public CRef(OSD_Timer ptr) { Ptr = ptr; }
      public OSD_Timer AsReference() { return Ptr; }
      public OSD_Timer AsCopy() { return Ptr.MakeCopy(); }
    }
  }
}

namespace SWIG {
/// <summary>
/// Static readonly fields are filled in declaration order the first time this type is used, with
/// one native getter call each. A failing getter makes the type unusable for the rest of the
/// process.
/// </summary>
public class OCCwrapCSharp {
	public static readonly int OCC_VERSION_MAJOR = OCCwrapCSharpPINVOKE.OCC_VERSION_MAJOR_get();
	public static readonly int OCC_VERSION_MINOR = OCCwrapCSharpPINVOKE.OCC_VERSION_MINOR_get();
	public static readonly int OCC_VERSION_MAINTENANCE = OCCwrapCSharpPINVOKE.OCC_VERSION_MAINTENANCE_get();
	public static readonly double OCC_VERSION = OCCwrapCSharpPINVOKE.OCC_VERSION_get();
	public static readonly string OCC_VERSION_STRING = OCCwrapCSharpPINVOKE.OCC_VERSION_STRING_get();
	public static readonly string OCC_VERSION_COMPLETE = OCCwrapCSharpPINVOKE.OCC_VERSION_COMPLETE_get();
	public static readonly string OCC_VERSION_STRING_EXT = OCCwrapCSharpPINVOKE.OCC_VERSION_STRING_EXT_get();
	public static readonly int OCC_VERSION_HEX = OCCwrapCSharpPINVOKE.OCC_VERSION_HEX_get();
	public static readonly int Standard_GUID_SIZE = OCCwrapCSharpPINVOKE.Standard_GUID_SIZE_get();
	public static readonly int Standard_GUID_SIZE_ALLOC = OCCwrapCSharpPINVOKE.Standard_GUID_SIZE_ALLOC_get();
	/// <summary>
	/// theUpperBound is passed to native code unchanged. Unlike the three overloads below, this one
	/// does not check for a pending native exception afterward.
	/// </summary>
	public static int HashCode(Standard.Standard_Transient theTransientObject, int theUpperBound) {
    return OCCwrapCSharpPINVOKE.HashCode__SWIG_0(Standard.Standard_Transient.getCPtr(theTransientObject), theUpperBound);
  }

	/// <summary>
	/// Result is stored first and returned only after the pending-exception check, so a native
	/// failure throws instead of returning a value.
	/// </summary>
	public static int HashCode(TCollection.TCollection_ExtendedString theExtendedString, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_1(TCollection.TCollection_ExtendedString.getCPtr(theExtendedString), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int HashCode(TopLoc.TopLoc_Location theLocation, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_2(TopLoc.TopLoc_Location.getCPtr(theLocation), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int HashCode(TopoDS.TopoDS_Shape theShape, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Keyboard modifier and mouse button flag values read from native code. These are plain ints,
	/// not an enum, so callers combine and test them with bitwise operators.
	/// </summary>
	public static readonly int Aspect_VKeyFlags_NONE = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_NONE_get();
	public static readonly int Aspect_VKeyFlags_SHIFT = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_SHIFT_get();
	public static readonly int Aspect_VKeyFlags_CTRL = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_CTRL_get();
	public static readonly int Aspect_VKeyFlags_ALT = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_ALT_get();
	public static readonly int Aspect_VKeyFlags_MENU = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_MENU_get();
	public static readonly int Aspect_VKeyFlags_META = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_META_get();
	public static readonly int Aspect_VKeyFlags_ALL = OCCwrapCSharpPINVOKE.Aspect_VKeyFlags_ALL_get();
	public static readonly int Aspect_VKeyMouse_NONE = OCCwrapCSharpPINVOKE.Aspect_VKeyMouse_NONE_get();
	public static readonly int Aspect_VKeyMouse_LeftButton = OCCwrapCSharpPINVOKE.Aspect_VKeyMouse_LeftButton_get();
	public static readonly int Aspect_VKeyMouse_MiddleButton = OCCwrapCSharpPINVOKE.Aspect_VKeyMouse_MiddleButton_get();
	public static readonly int Aspect_VKeyMouse_RightButton = OCCwrapCSharpPINVOKE.Aspect_VKeyMouse_RightButton_get();
	public static readonly int Aspect_VKeyMouse_MainButtons = OCCwrapCSharpPINVOKE.Aspect_VKeyMouse_MainButtons_get();
	public static readonly int Image_Format_NB = OCCwrapCSharpPINVOKE.Image_Format_NB_get();
	public static readonly int Font_FontAspect_NB = OCCwrapCSharpPINVOKE.Font_FontAspect_NB_get();
	public static readonly int Graphic3d_TypeOfReflection_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfReflection_NB_get();
	public static readonly int Graphic3d_TypeOfShadingModel_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfShadingModel_NB_get();
	public static readonly int Graphic3d_TextureUnit_NB = OCCwrapCSharpPINVOKE.Graphic3d_TextureUnit_NB_get();
	/// <summary>
	/// Z-layer identifiers read from native code. They are compared by value against the layer ids
	/// used by the views.
	/// </summary>
	public static readonly int Graphic3d_ZLayerId_UNKNOWN = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_UNKNOWN_get();
	public static readonly int Graphic3d_ZLayerId_Default = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Default_get();
	public static readonly int Graphic3d_ZLayerId_Top = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Top_get();
	public static readonly int Graphic3d_ZLayerId_Topmost = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Topmost_get();
	public static readonly int Graphic3d_ZLayerId_TopOSD = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_TopOSD_get();
	public static readonly int Graphic3d_ZLayerId_BotOSD = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_BotOSD_get();
	public static readonly int Graphic3d_TypeOfLightSource_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfLightSource_NB_get();
	public static readonly int Prs3d_DatumAttribute_NB = OCCwrapCSharpPINVOKE.Prs3d_DatumAttribute_NB_get();
	public static readonly int Prs3d_DatumParts_NB = OCCwrapCSharpPINVOKE.Prs3d_DatumParts_NB_get();
	/// <summary>
	/// Display-mode flag values read from native code, kept as ints so they can be combined with
	/// bitwise operators.
	/// </summary>
	public static readonly int MeshVS_DMF_WireFrame = OCCwrapCSharpPINVOKE.MeshVS_DMF_WireFrame_get();
	public static readonly int MeshVS_DMF_Shading = OCCwrapCSharpPINVOKE.MeshVS_DMF_Shading_get();
	public static readonly int MeshVS_DMF_Shrink = OCCwrapCSharpPINVOKE.MeshVS_DMF_Shrink_get();
	public static readonly int MeshVS_DMF_OCCMask = OCCwrapCSharpPINVOKE.MeshVS_DMF_OCCMask_get();
	public static readonly int MeshVS_DMF_VectorDataPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_VectorDataPrs_get();
	public static readonly int MeshVS_DMF_NodalColorDataPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_NodalColorDataPrs_get();
	public static readonly int MeshVS_DMF_ElementalColorDataPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_ElementalColorDataPrs_get();
	public static readonly int MeshVS_DMF_TextDataPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_TextDataPrs_get();
	public static readonly int MeshVS_DMF_EntitiesWithData = OCCwrapCSharpPINVOKE.MeshVS_DMF_EntitiesWithData_get();
	public static readonly int MeshVS_DMF_DeformedPrsWireFrame = OCCwrapCSharpPINVOKE.MeshVS_DMF_DeformedPrsWireFrame_get();
	public static readonly int MeshVS_DMF_DeformedPrsShading = OCCwrapCSharpPINVOKE.MeshVS_DMF_DeformedPrsShading_get();
	public static readonly int MeshVS_DMF_DeformedPrsShrink = OCCwrapCSharpPINVOKE.MeshVS_DMF_DeformedPrsShrink_get();
	public static readonly int MeshVS_DMF_DeformedMask = OCCwrapCSharpPINVOKE.MeshVS_DMF_DeformedMask_get();
	public static readonly int MeshVS_DMF_SelectionPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_SelectionPrs_get();
	public static readonly int MeshVS_DMF_HilightPrs = OCCwrapCSharpPINVOKE.MeshVS_DMF_HilightPrs_get();
	public static readonly int MeshVS_DMF_User = OCCwrapCSharpPINVOKE.MeshVS_DMF_User_get();
	public static readonly int MeshVS_BP_Mesh = OCCwrapCSharpPINVOKE.MeshVS_BP_Mesh_get();
	public static readonly int MeshVS_BP_NodalColor = OCCwrapCSharpPINVOKE.MeshVS_BP_NodalColor_get();
	public static readonly int MeshVS_BP_ElemColor = OCCwrapCSharpPINVOKE.MeshVS_BP_ElemColor_get();
	public static readonly int MeshVS_BP_Text = OCCwrapCSharpPINVOKE.MeshVS_BP_Text_get();
	public static readonly int MeshVS_BP_Vector = OCCwrapCSharpPINVOKE.MeshVS_BP_Vector_get();
	public static readonly int MeshVS_BP_User = OCCwrapCSharpPINVOKE.MeshVS_BP_User_get();
	public static readonly int MeshVS_BP_Default = OCCwrapCSharpPINVOKE.MeshVS_BP_Default_get();
	/// <summary>
	/// Unlike the readonly fields, this property calls the native getter on every access and casts
	/// the int result to the enum type.
	/// </summary>
	public static PrsMgr.PrsMgr_TypeOfPresentation3d PrsMgr_TOP_ProjectorDependant {
    get {
      return (PrsMgr.PrsMgr_TypeOfPresentation3d)OCCwrapCSharpPINVOKE.PrsMgr_TOP_ProjectorDependant_get();
    }
  }

	/// <summary>
	/// Both arguments go to native code as handles, and the result is wrapped with ownership, so
	/// the caller should dispose the returned vector.
	/// </summary>
	public static Graphic3d.Graphic3d_Vec3d Transform(gp.gp_Trsf theTrsf, Graphic3d.Graphic3d_Vec3d theVec) {
    Graphic3d.Graphic3d_Vec3d ret = new Graphic3d.Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Transform(gp.gp_Trsf.getCPtr(theTrsf), Graphic3d.Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
