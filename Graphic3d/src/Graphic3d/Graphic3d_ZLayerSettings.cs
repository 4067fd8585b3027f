/*
 * Wraps a native settings record for one rendering layer: its name, lights, origin, culling
 * limits, depth test, write, clear and prepass flags, immediate and ray-tracing flags, environment
 * texture use, and polygon offset. It uses the same ownership scheme as the other value wrappers:
 * a HandleRef, an ownership flag, and a parent reference kept only for non-owned views. Dispose
 * deletes the native object only when owned. Getters either return owned wrappers or, for
 * ChangePolygonOffset, a non-owned view tied to this object. Setters taking wrapped objects check
 * SWIGPendingException, while the plain bool and double setters do not.
 */
using System;
using System.Runtime.InteropServices;

namespace Graphic3d {
  public class Graphic3d_ZLayerSettings : System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only on wrappers built without ownership. ChangePolygonOffset uses the same pattern,
    /// passing this as the parent of the offset it returns.
    /// </summary>
    protected object swigParent;

    public Graphic3d_ZLayerSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Keeping Parent stops the garbage collector from collecting the owner, which would otherwise
    /// free the native memory this non-owned wrapper points into.
    /// </summary>
    public Graphic3d_ZLayerSettings(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(Graphic3d_ZLayerSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Graphic3d_ZLayerSettings() {
      Dispose();
    }

    /// <summary>
    /// The lock, plus resetting ownership before the native delete, keeps a concurrent or repeated
    /// Dispose and the finalizer from deleting the same native object twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ZLayerSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

  public Graphic3d_ZLayerSettings() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ZLayerSettings(), true) {
  }

  /// <summary>
  /// Returns an owned string wrapper; disposing it does not change the stored name.
  /// </summary>
  public TCollection.TCollection_AsciiString Name() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Name(swigCPtr), true);
  }

  public void SetName(TCollection.TCollection_AsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is owned by its wrapper, while SetLights sends the light set to the native side as
  /// a Standard_Transient handle.
  /// </summary>
  public Graphic3d_LightSet Lights() {
    return new Graphic3d_LightSet(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Lights(swigCPtr), true);
  }

  public void SetLights(Graphic3d_LightSet theLights) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetLights(swigCPtr, Standard.Standard_Transient.getCPtr(theLights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ Origin() {
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Origin(swigCPtr), true);
  }

  /// <summary>
  /// Wrapped with ownership false and no parent, so disposing the returned object never deletes
  /// anything natively.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t OriginTransformation() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_OriginTransformation(swigCPtr), false);
  }

  /// <summary>
  /// Takes the origin as gp_XYZ; OriginTransformation above reads a separate native handle.
  /// </summary>
  public void SetOrigin(gp.gp_XYZ theOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetOrigin(swigCPtr, gp.gp_XYZ.getCPtr(theOrigin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Has... query pairs with a getter and setter below. Check it before relying on
  /// CullingDistance or CullingSize.
  /// </summary>
  public bool HasCullingDistance() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_HasCullingDistance(swigCPtr);
  }

  public double CullingDistance() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_CullingDistance(swigCPtr);
  }

  /// <summary>
  /// Takes a plain double, so no pending-exception check follows. A native error here would surface
  /// only at the next call that checks.
  /// </summary>
  public void SetCullingDistance(double theDistance) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetCullingDistance(swigCPtr, theDistance);
  }

  public bool HasCullingSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_HasCullingSize(swigCPtr);
  }

  public double CullingSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_CullingSize(swigCPtr);
  }

  public void SetCullingSize(double theSize) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetCullingSize(swigCPtr, theSize);
  }

  public bool IsImmediate() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_IsImmediate(swigCPtr);
  }

  public void SetImmediate(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetImmediate(swigCPtr, theValue);
  }

  public bool IsRaytracable() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_IsRaytracable(swigCPtr);
  }

  public void SetRaytracable(bool theToRaytrace) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetRaytracable(swigCPtr, theToRaytrace);
  }

  public bool UseEnvironmentTexture() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_UseEnvironmentTexture(swigCPtr);
  }

  public void SetEnvironmentTexture(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnvironmentTexture(swigCPtr, theValue);
  }

  /// <summary>
  /// The depth-test, depth-write, clear-depth and prepass flags are each a separate boolean with
  /// its own getter and setter pair.
  /// </summary>
  public bool ToEnableDepthTest() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToEnableDepthTest(swigCPtr);
  }

  public void SetEnableDepthTest(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnableDepthTest(swigCPtr, theValue);
  }

  public bool ToEnableDepthWrite() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToEnableDepthWrite(swigCPtr);
  }

  public void SetEnableDepthWrite(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnableDepthWrite(swigCPtr, theValue);
  }

  public bool ToClearDepth() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToClearDepth(swigCPtr);
  }

  public void SetClearDepth(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetClearDepth(swigCPtr, theValue);
  }

  public bool ToRenderInDepthPrepass() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToRenderInDepthPrepass(swigCPtr);
  }

  public void SetRenderInDepthPrepass(bool theToRender) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetRenderInDepthPrepass(swigCPtr, theToRender);
  }

  /// <summary>
  /// Returns an owned wrapper, so edits to it do not reach these settings. Use SetPolygonOffset or
  /// ChangePolygonOffset to change the stored offset.
  /// </summary>
  public Graphic3d_PolygonOffset PolygonOffset() {
    return new Graphic3d_PolygonOffset(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_PolygonOffset(swigCPtr), true);
  }

  public void SetPolygonOffset(Graphic3d_PolygonOffset theParams) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetPolygonOffset(swigCPtr, Graphic3d_PolygonOffset.getCPtr(theParams));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offset is wrapped without ownership and with this as parent, so the view writes straight
  /// into this object's native offset. The parent keeps this settings object alive while the view
  /// exists. Calling AsCopy on the returned CRef gives a detached owned copy.
  /// </summary>
  public Graphic3d_PolygonOffset.CRef ChangePolygonOffset() {
    return new Graphic3d_PolygonOffset.CRef(new Graphic3d_PolygonOffset(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ChangePolygonOffset(swigCPtr), false, this));
  }

  /// <summary>
  /// These two presets change the polygon offset natively in one call, with no arguments.
  /// </summary>
  public void SetDepthOffsetPositive() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetDepthOffsetPositive(swigCPtr);
  }

  public void SetDepthOffsetNegative() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetDepthOffsetNegative(swigCPtr);
  }

  /// <summary>
  /// The overload without theDepth calls a separate native entry point and lets the native side
  /// pick the depth.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_ZLayerSettings MakeCopy() {
    return new Graphic3d_ZLayerSettings(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares the same wrapper and native object. AsCopy returns a separate owned object
  /// through MakeCopy.
  /// </summary>
  public struct CRef {
    public Graphic3d_ZLayerSettings Ptr;

    public CRef(Graphic3d_ZLayerSettings ptr) {
      this.Ptr = ptr;
    }

    public Graphic3d_ZLayerSettings AsReference() {
      return Ptr;
    }

    public Graphic3d_ZLayerSettings AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  }
}
