/*
 * Wraps a native rendering-parameters object that the C# side reaches only through a handle. Each
 * property getter and setter, and each method, forwards to a P/Invoke entry point in
 * SWIG.OCCwrapCSharpPINVOKE and passes swigCPtr as the object being read or changed. The ownership
 * flag set at construction decides whether Dispose or the finalizer deletes the native object, and
 * Dispose then zeroes the handle, so any later call passes a zero pointer to the native side.
 * Enum-typed properties cross the boundary as plain ints, and object-typed getters return either
 * owning wrappers or non-owning views, depending on the property.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_RenderingParams : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper stays reachable while a P/Invoke
  /// call that uses the address is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, which keeps the delete to at most once per instance.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps a parent object reachable while this non-owning wrapper exists, so the memory it points
  /// into is not released under it. It is set only by the three-argument constructor, and only when
  /// cMemoryOwn is false.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer without allocating anything. With cMemoryOwn true, this
  /// wrapper later deletes the object; with false, it only refers to the object.
  /// </summary>
  public Graphic3d_RenderingParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_RenderingParams(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper has nothing to keep alive, so the parent is stored only for borrowed
    // pointers. Passing a parent together with cMemoryOwn true has no effect.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_RenderingParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the object was never disposed. It goes through the same Dispose path, so an owned
  /// native object is still deleted.
  /// </summary>
  ~Graphic3d_RenderingParams() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The first call deletes the native object, but only if this
  /// wrapper owns it, and then zeroes the handle. A later call sees the zero handle and only
  /// suppresses finalization. A non-owning wrapper just drops its handle and leaves the native
  /// object alone.
  /// </summary>
  public virtual void Dispose() {
    // Serializes Dispose calls on the same instance, so two callers cannot both see a nonzero
    // owned handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot reach the delete again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_RenderingParams(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed. This check at the top of Dispose is
        // what makes the method idempotent.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Carries a wrapper so a caller can choose between sharing the same instance (AsReference) and
  /// getting a separate native object through MakeCopy (AsCopy). For a default CRef, Ptr is null:
  /// AsReference returns null and AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public Graphic3d_RenderingParams Ptr;
    public CRef(Graphic3d_RenderingParams ptr)
    {
      Ptr = ptr;
    }
    public Graphic3d_RenderingParams AsReference()
    {
      return Ptr;
    }
    public Graphic3d_RenderingParams AsCopy()
    {
      // The result owns its own native object, as MakeCopy creates it with ownership true.
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public Graphic3d_RenderingParams() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_RenderingParams(), true) {
  }

  /// <summary>
  /// Crosses the boundary as an int through FrustumCullingState, using the implicit values Off = 0,
  /// On = 1 and NoUpdate = 2. Reordering the members changes the number sent to the native side.
  /// </summary>
  public enum FrustumCulling {
    FrustumCulling_Off,
    FrustumCulling_On,
    FrustumCulling_NoUpdate
  }

  /// <summary>
  /// Sent to the native side as an int through AnaglyphFilter, with implicit values 0 to 5 in
  /// declaration order. UserDefined = 5, so inserting a member above it shifts its value.
  /// </summary>
  public enum Anaglyph {
    Anaglyph_RedCyan_Simple,
    Anaglyph_RedCyan_Optimized,
    Anaglyph_YellowBlue_Simple,
    Anaglyph_YellowBlue_Optimized,
    Anaglyph_GreenMagenta_Simple,
    Anaglyph_UserDefined
  }

  /// <summary>
  /// Bit flags meant to be combined and passed through CollectedStats. The composites build on each
  /// other. Basic is 0x1 | 0x2 | 0x4 | 0x8 = 0x000F. Extended adds 0x10 through 0x200, giving
  /// 0x03FF. All adds 0x400 and 0x800, giving 0x0FFF. SkipImmediate (0x1000) is in none of the
  /// composites. The enum has no Flags attribute, so ToString on a combination that matches no
  /// named member prints a number.
  /// </summary>
  public enum PerfCounters {
    PerfCounters_NONE = 0x0000,
    PerfCounters_FrameRate = 0x0001,
    PerfCounters_CPU = 0x0002,
    PerfCounters_Layers = 0x0004,
    PerfCounters_Structures = 0x0008,
    PerfCounters_Groups = 0x0010,
    PerfCounters_GroupArrays = 0x0020,
    PerfCounters_Triangles = 0x0040,
    PerfCounters_Points = 0x0080,
    PerfCounters_Lines = 0x0100,
    PerfCounters_EstimMem = 0x0200,
    PerfCounters_FrameTime = 0x0400,
    PerfCounters_FrameTimeMax = 0x0800,
    PerfCounters_SkipImmediate = 0x1000,
    PerfCounters_Basic = PerfCounters_FrameRate | PerfCounters_CPU | PerfCounters_Layers | PerfCounters_Structures,
    PerfCounters_Extended = PerfCounters_Basic | PerfCounters_Groups | PerfCounters_GroupArrays | PerfCounters_Triangles | PerfCounters_Points | PerfCounters_Lines | PerfCounters_EstimMem,
    PerfCounters_All = PerfCounters_Extended | PerfCounters_FrameTime | PerfCounters_FrameTimeMax
  }

  /// <summary>
  /// The ratio is computed entirely on the native side from its current state. This call does not
  /// check for a pending exception.
  /// </summary>
  public float ResolutionRatio() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ResolutionRatio(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the native object's state to a native output stream, with theDepth passed through
  /// unchanged. A null stream becomes a zero pointer through getCPtr.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    // Errors raised during the native call are held as pending by the interop layer. They are
    // rethrown here, right after the call that raised them, so the caller sees them at this point.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the depth argument, so the native entry point decides which depth applies. It rethrows
  /// pending errors the same way as the other overload.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values pass through as ints with no range check in either direction. An int the native side
  /// returns that matches no member still comes back as an unnamed enum value.
  /// </summary>
  public Graphic3d_RenderingMode Method { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Method_set(swigCPtr, (int)value); }  get { return (Graphic3d_RenderingMode)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Method_get(swigCPtr); } }

  public Graphic3d_TypeOfShadingModel ShadingModel { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadingModel_set(swigCPtr, (int)value); }  get { return (Graphic3d_TypeOfShadingModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadingModel_get(swigCPtr); } }

  public Graphic3d_RenderTransparentMethod TransparencyMethod { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TransparencyMethod_set(swigCPtr, (int)value); }  get { return (Graphic3d_RenderTransparentMethod)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TransparencyMethod_get(swigCPtr); } }

  /// <summary>
  /// Unsigned on both sides, so a managed caller cannot pass a negative resolution.
  /// </summary>
  public uint Resolution { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Resolution_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Resolution_get(swigCPtr); } }

  /// <summary>
  /// The getter wraps the returned pointer with ownership true, so each read creates a new wrapper
  /// that deletes its own native value when disposed. Both accessors rethrow pending native errors,
  /// while most scalar properties in this class do not check.
  /// </summary>
  public SWIG.SWIGTYPE_p_Font_Hinting FontHinting { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FontHinting_set(swigCPtr, SWIG.SWIGTYPE_p_Font_Hinting.getCPtr(value)); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 }  get { SWIG.SWIGTYPE_p_Font_Hinting ret = new SWIG.SWIGTYPE_p_Font_Hinting(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FontHinting_get(swigCPtr), true); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 return ret; } }

  /// <summary>
  /// This and the numeric properties that follow forward their values unchanged. Any range or
  /// power-of-two rule is enforced, if at all, only by the native side.
  /// </summary>
  public float LineFeather { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_LineFeather_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_LineFeather_get(swigCPtr); } }

  public int PbrEnvPow2Size { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvPow2Size_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvPow2Size_get(swigCPtr); } }

  public int PbrEnvSpecMapNbLevels { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvSpecMapNbLevels_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvSpecMapNbLevels_get(swigCPtr); } }

  public int PbrEnvBakingDiffNbSamples { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingDiffNbSamples_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingDiffNbSamples_get(swigCPtr); } }

  public int PbrEnvBakingSpecNbSamples { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingSpecNbSamples_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingSpecNbSamples_get(swigCPtr); } }

  public float PbrEnvBakingProbability { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingProbability_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_PbrEnvBakingProbability_get(swigCPtr); } }

  public float OitDepthFactor { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_OitDepthFactor_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_OitDepthFactor_get(swigCPtr); } }

  public int NbOitDepthPeelingLayers { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbOitDepthPeelingLayers_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbOitDepthPeelingLayers_get(swigCPtr); } }

  public int NbMsaaSamples { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbMsaaSamples_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbMsaaSamples_get(swigCPtr); } }

  /// <summary>
  /// A plain float passthrough, with no clamping or validation in managed code.
  /// </summary>
  public float RenderResolutionScale { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RenderResolutionScale_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RenderResolutionScale_get(swigCPtr); } }

  public int ShadowMapResolution { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadowMapResolution_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadowMapResolution_get(swigCPtr); } }

  public float ShadowMapBias { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadowMapBias_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShadowMapBias_get(swigCPtr); } }

  public bool ToEnableDepthPrepass { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableDepthPrepass_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableDepthPrepass_get(swigCPtr); } }

  public bool ToEnableAlphaToCoverage { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableAlphaToCoverage_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableAlphaToCoverage_get(swigCPtr); } }

  /// <summary>
  /// Boolean flags like this one are marshalled directly as bool, and each read queries the native
  /// object again instead of caching the value.
  /// </summary>
  public bool IsGlobalIlluminationEnabled { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_get(swigCPtr); } }

  public int SamplesPerPixel { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_SamplesPerPixel_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_SamplesPerPixel_get(swigCPtr); } }

  public int RaytracingDepth { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RaytracingDepth_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RaytracingDepth_get(swigCPtr); } }

  public bool IsShadowEnabled { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_get(swigCPtr); } }

  public bool IsReflectionEnabled { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_get(swigCPtr); } }

  public bool IsAntialiasingEnabled { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_get(swigCPtr); } }

  public bool IsTransparentShadowEnabled { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_get(swigCPtr); } }

  public bool UseEnvironmentMapBackground { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_UseEnvironmentMapBackground_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_UseEnvironmentMapBackground_get(swigCPtr); } }

  public bool ToIgnoreNormalMapInRayTracing { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToIgnoreNormalMapInRayTracing_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToIgnoreNormalMapInRayTracing_get(swigCPtr); } }

  public bool CoherentPathTracingMode { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CoherentPathTracingMode_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CoherentPathTracingMode_get(swigCPtr); } }

  public bool AdaptiveScreenSampling { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSampling_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSampling_get(swigCPtr); } }

  public bool AdaptiveScreenSamplingAtomic { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_get(swigCPtr); } }

  public bool ShowSamplingTiles { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShowSamplingTiles_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShowSamplingTiles_get(swigCPtr); } }

  public bool TwoSidedBsdfModels { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TwoSidedBsdfModels_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TwoSidedBsdfModels_get(swigCPtr); } }

  public float RadianceClampingValue { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RadianceClampingValue_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RadianceClampingValue_get(swigCPtr); } }

  public bool RebuildRayTracingShaders { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RebuildRayTracingShaders_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RebuildRayTracingShaders_get(swigCPtr); } }

  /// <summary>
  /// Tile size and tile count are stored independently on the native side. Setting one does not
  /// change the other from here.
  /// </summary>
  public int RayTracingTileSize { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RayTracingTileSize_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RayTracingTileSize_get(swigCPtr); } }

  public int NbRayTracingTiles { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbRayTracingTiles_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbRayTracingTiles_get(swigCPtr); } }

  public float CameraApertureRadius { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraApertureRadius_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraApertureRadius_get(swigCPtr); } }

  public float CameraFocalPlaneDist { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraFocalPlaneDist_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraFocalPlaneDist_get(swigCPtr); } }

  /// <summary>
  /// Uses the nested FrustumCulling enum and casts it to an int when sending it to the native side.
  /// </summary>
  public Graphic3d_RenderingParams.FrustumCulling FrustumCullingState { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FrustumCullingState_set(swigCPtr, (int)value); }  get { return (Graphic3d_RenderingParams.FrustumCulling)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FrustumCullingState_get(swigCPtr); } }

  public Graphic3d_ToneMappingMethod ToneMappingMethod { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToneMappingMethod_set(swigCPtr, (int)value); }  get { return (Graphic3d_ToneMappingMethod)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToneMappingMethod_get(swigCPtr); } }

  public float Exposure { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Exposure_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Exposure_get(swigCPtr); } }

  public float WhitePoint { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_WhitePoint_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_WhitePoint_get(swigCPtr); } }

  public Graphic3d_StereoMode StereoMode { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StereoMode_set(swigCPtr, (int)value); }  get { return (Graphic3d_StereoMode)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StereoMode_get(swigCPtr); } }

  public float HmdFov2d { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_HmdFov2d_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_HmdFov2d_get(swigCPtr); } }

  /// <summary>
  /// Sends the nested Anaglyph value as an int. The matrices in AnaglyphLeft and AnaglyphRight are
  /// separate properties.
  /// </summary>
  public Graphic3d_RenderingParams.Anaglyph AnaglyphFilter { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_set(swigCPtr, (int)value); }  get { return (Graphic3d_RenderingParams.Anaglyph)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_get(swigCPtr); } }

  /// <summary>
  /// Like FontHinting, the getter returns an owning wrapper on each read, and both accessors
  /// rethrow pending native errors.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 AnaglyphLeft { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_set(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value)); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 }  get { SWIG.SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_get(swigCPtr), true); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 return ret; } }

  /// <summary>
  /// Follows the same ownership and exception handling as AnaglyphLeft.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 AnaglyphRight { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphRight_set(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value)); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 }  get { SWIG.SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphRight_get(swigCPtr), true); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
 return ret; } }

  public bool ToReverseStereo { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToReverseStereo_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToReverseStereo_get(swigCPtr); } }

  public bool ToMirrorComposer { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToMirrorComposer_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToMirrorComposer_get(swigCPtr); } }

  /// <summary>
  /// Unlike the owning getters above, this one wraps the pointer with ownership false and stores no
  /// parent. The result refers to native memory it does not own and does not keep this object
  /// alive.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t StatsPosition {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsPosition_set(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsPosition_get(swigCPtr);
      // A zero native pointer becomes null, so callers must check for null. For the owning getters
      // above, a zero pointer would instead give a wrapper around a zero handle.
      SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t ret = (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same non-owning, null-on-zero pattern as StatsPosition. The setter does not check
  /// for pending native errors.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t ChartPosition {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartPosition_set(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartPosition_get(swigCPtr);
      SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t ret = (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning Graphic3d_Vec2i view over the native storage, not an owning
  /// copy. It is valid only while that storage is.
  /// </summary>
  public Graphic3d_Vec2i ChartSize {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartSize_set(swigCPtr, Graphic3d_Vec2i.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartSize_get(swigCPtr);
      Graphic3d_Vec2i ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec2i(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning view, or null when the native pointer is zero, with no parent kept alive.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t StatsTextAspect {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextAspect_set(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextAspect_get(swigCPtr);
      SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t ret = (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t(cPtr, false);
      return ret;
    } 
  }

  public float StatsUpdateInterval { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsUpdateInterval_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsUpdateInterval_get(swigCPtr); } }

  public int StatsTextHeight { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextHeight_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextHeight_get(swigCPtr); } }

  public int StatsNbFrames { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsNbFrames_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsNbFrames_get(swigCPtr); } }

  public float StatsMaxChartTime { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsMaxChartTime_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsMaxChartTime_get(swigCPtr); } }

  /// <summary>
  /// A combined mask is sent as its int value. For example, PerfCounters_Basic |
  /// PerfCounters_Triangles is 0x000F | 0x0040 = 0x004F, so 79 reaches the native side.
  /// </summary>
  public Graphic3d_RenderingParams.PerfCounters CollectedStats { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CollectedStats_set(swigCPtr, (int)value); }  get { return (Graphic3d_RenderingParams.PerfCounters)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CollectedStats_get(swigCPtr); } }

  public bool ToShowStats { set { SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToShowStats_set(swigCPtr, value); }  get { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToShowStats_get(swigCPtr); } }

  /// <summary>
  /// Wraps the pointer returned by the native MakeCopy entry point with ownership true. Disposing
  /// the result deletes that pointer, and does not delete this instance's native object.
  /// </summary>
  public Graphic3d_RenderingParams MakeCopy() {
    Graphic3d_RenderingParams ret = new Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Read once through P/Invoke when the class is initialized. Later native changes are not
  /// reflected, because the value is cached in a readonly static.
  /// </summary>
  public readonly static uint THE_DEFAULT_RESOLUTION = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_THE_DEFAULT_RESOLUTION_get();
  /// <summary>
  /// Read once, in the same way as THE_DEFAULT_RESOLUTION.
  /// </summary>
  public readonly static int THE_DEFAULT_DEPTH = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_THE_DEFAULT_DEPTH_get();
}

}
