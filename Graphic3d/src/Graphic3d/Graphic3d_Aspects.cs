/*
 * Exposes a native rendering-aspect object to C#: colours, materials, face culling, textures,
 * polygon offsets, line, marker, text, edge and hatch settings. The accessors pass swigCPtr, the
 * handle kept by the Standard_Transient base, to a matching entry point in OCCwrapCSharpPINVOKE
 * and convert the result back. Enum values cross as int and are cast back, and object results come
 * back in new proxies, owned except for the two Change...Material references. Calls that pass a
 * managed wrapper or ref arguments check SWIGPendingException right after the native call and
 * rethrow what it holds, while calls passing only enum, bool or number values skip that check.
 * This class declares no fields, so all state read or written here lives in the native object.
 */
namespace Graphic3d {
    public class Graphic3d_Aspects : Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn tells the base whether this proxy is
        /// responsible for deleting the native object, so passing true for a pointer another owner
        /// also frees would give two owners of one object.
        /// </summary>
        public Graphic3d_Aspects(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Static and needs no instance: it asks the native side for the type name directly, with
        /// no handle passed.
        /// </summary>
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_get_type_name();
        }

        /// <summary>
        /// Creates a fresh native aspect object and passes true, so this proxy owns it from the
        /// start.
        /// </summary>
        public Graphic3d_Aspects() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Aspects(), true) {
        }

        /// <summary>
        /// The native int is cast straight to the enum; C# does not check the cast, so a value with
        /// no named member comes through as an unnamed enum value rather than failing.
        /// </summary>
        public Aspect.Aspect_InteriorStyle InteriorStyle() {
            return (Aspect.Aspect_InteriorStyle)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorStyle(swigCPtr);
        }

        /// <summary>
        /// The enum goes across as its underlying int; no pending-exception check follows because
        /// no managed object is handed over.
        /// </summary>
        public void SetInteriorStyle(Aspect.Aspect_InteriorStyle theStyle) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorStyle(swigCPtr, (int)theStyle);
        }

        public Graphic3d_TypeOfShadingModel ShadingModel() {
            return (Graphic3d_TypeOfShadingModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ShadingModel(swigCPtr);
        }

        public void SetShadingModel(Graphic3d_TypeOfShadingModel theShadingModel) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetShadingModel(swigCPtr, (int)theShadingModel);
        }

        /// <summary>
        /// Returns an opaque pointer wrapper marked as owning its native value; it exposes no field
        /// accessors here and is meant to be passed back to SetAlphaMode.
        /// </summary>
        public SWIG.SWIGTYPE_p_Graphic3d_AlphaMode AlphaMode() {
            return new SWIG.SWIGTYPE_p_Graphic3d_AlphaMode(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AlphaMode(swigCPtr), true);
        }

        /// <summary>
        /// Read separately from AlphaMode because the cutoff travels as its own float and not
        /// inside the opaque mode wrapper.
        /// </summary>
        public float AlphaCutoff() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AlphaCutoff(swigCPtr);
        }

        /// <summary>
        /// Sets mode and cutoff in one native call; getCPtr unwraps the opaque mode wrapper into
        /// the raw pointer the native side reads.
        /// </summary>
        public void SetAlphaMode(SWIG.SWIGTYPE_p_Graphic3d_AlphaMode theMode, float theAlphaCutoff) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetAlphaMode__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_AlphaMode.getCPtr(theMode), theAlphaCutoff);
            // The check must come straight after the native call so that an exception recorded
            // during it surfaces here as a managed throw instead of being lost or raised by an
            // unrelated later call.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses a separate native entry point that takes no cutoff, so whatever cutoff the native
        /// overload uses by itself applies, not the value AlphaCutoff returned before.
        /// </summary>
        public void SetAlphaMode(SWIG.SWIGTYPE_p_Graphic3d_AlphaMode theMode) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetAlphaMode__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_AlphaMode.getCPtr(theMode));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The RGBA and plain-colour getters call different native entry points, and each result is
        /// a new proxy marked as owning its native object.
        /// </summary>
        public Quantity.Quantity_ColorRGBA ColorRGBA() {
            return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorRGBA(swigCPtr), true);
        }

        public Quantity.Quantity_Color Color() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_Color(swigCPtr), true);
        }

        /// <summary>
        /// Only a plain colour setter exists for the main colour; InteriorColor, BackInteriorColor,
        /// ColorSubTitle and EdgeColor also take RGBA through a second overload.
        /// </summary>
        public void SetColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity.Quantity_Color InteriorColor() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorColor(swigCPtr), true);
        }

        public Quantity.Quantity_ColorRGBA InteriorColorRGBA() {
            return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorColorRGBA(swigCPtr), true);
        }

        /// <summary>
        /// The two SetInteriorColor overloads reach different native functions (__SWIG_0 and
        /// __SWIG_1), so C# overload resolution on the argument type picks which one runs.
        /// </summary>
        public void SetInteriorColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetInteriorColor(Quantity.Quantity_ColorRGBA theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Back-face interior colour is kept apart from InteriorColor and has its own plain and
        /// RGBA getters.
        /// </summary>
        public Quantity.Quantity_Color BackInteriorColor() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackInteriorColor(swigCPtr), true);
        }

        public Quantity.Quantity_ColorRGBA BackInteriorColorRGBA() {
            return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackInteriorColorRGBA(swigCPtr), true);
        }

        public void SetBackInteriorColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackInteriorColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetBackInteriorColor(Quantity.Quantity_ColorRGBA theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackInteriorColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned proxy is marked as owning its native object, so disposing it frees that
        /// object and not the aspect's own material storage.
        /// </summary>
        public Graphic3d_MaterialAspect FrontMaterial() {
            return new Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_FrontMaterial(swigCPtr), true);
        }

        /// <summary>
        /// The proxy is built with ownership false and given this aspect as a third argument;
        /// because it does not own the native material, disposing the CRef never frees memory that
        /// belongs to this aspect.
        /// </summary>
        public Graphic3d_MaterialAspect.CRef ChangeFrontMaterial() {
            return new Graphic3d_MaterialAspect.CRef(new Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ChangeFrontMaterial(swigCPtr), false, this));
        }

        /// <summary>
        /// Hands over the material's raw pointer; the pending check afterwards turns any error
        /// recorded on the native side into a thrown exception.
        /// </summary>
        public void SetFrontMaterial(Graphic3d_MaterialAspect theMaterial) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetFrontMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theMaterial));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_MaterialAspect BackMaterial() {
            return new Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackMaterial(swigCPtr), true);
        }

        /// <summary>
        /// Same scheme as ChangeFrontMaterial: a non-owning proxy tied to this aspect, aimed at the
        /// back-face material.
        /// </summary>
        public Graphic3d_MaterialAspect.CRef ChangeBackMaterial() {
            return new Graphic3d_MaterialAspect.CRef(new Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ChangeBackMaterial(swigCPtr), false, this));
        }

        public void SetBackMaterial(Graphic3d_MaterialAspect theMaterial) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theMaterial));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Face culling is the replacement that the obsolete back-face members at the end of this
        /// class point to.
        /// </summary>
        public Graphic3d_TypeOfBackfacingModel FaceCulling() {
            return (Graphic3d_TypeOfBackfacingModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_FaceCulling(swigCPtr);
        }

        public void SetFaceCulling(Graphic3d_TypeOfBackfacingModel  theCulling) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetFaceCulling(swigCPtr, (int)theCulling);
        }

        /// <summary>
        /// Distinguish, SetDistinguish, SetDistinguishOn and SetDistinguishOff each call their own
        /// native entry point; none of them checks for a pending exception.
        /// </summary>
        public bool Distinguish() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_Distinguish(swigCPtr);
        }

        public void SetDistinguish(bool toDistinguish) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguish(swigCPtr, toDistinguish);
        }

        public void SetDistinguishOn() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguishOn(swigCPtr);
        }

        public void SetDistinguishOff() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguishOff(swigCPtr);
        }

        /// <summary>
        /// Returns an owning proxy built around whatever pointer the native side returns; unlike
        /// DownCast, a zero pointer is not mapped to null here.
        /// </summary>
        public Graphic3d_ShaderProgram ShaderProgram() {
            return new Graphic3d_ShaderProgram(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ShaderProgram(swigCPtr), true);
        }

        /// <summary>
        /// Shader programs are passed through the Standard_Transient getCPtr, the same path used
        /// for texture sets, marker images, fonts and hatch styles.
        /// </summary>
        public void SetShaderProgram(Graphic3d_ShaderProgram theProgram) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetShaderProgram(swigCPtr, Standard.Standard_Transient.getCPtr(theProgram));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// TextureSet and TextureMap are read through separate native getters; each returns a new
        /// owning proxy.
        /// </summary>
        public Graphic3d_TextureSet TextureSet() {
            return new Graphic3d_TextureSet(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureSet(swigCPtr), true);
        }

        public void SetTextureSet(Graphic3d_TextureSet theTextures) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureSet(swigCPtr, Standard.Standard_Transient.getCPtr(theTextures));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same wrapping as TextureSet, but for the texture-map getter.
        /// </summary>
        public Graphic3d_TextureMap TextureMap() {
            return new Graphic3d_TextureMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureMap(swigCPtr), true);
        }

        /// <summary>
        /// Marked obsolete, so the compiler warns at every call site and names SetTextureSet as the
        /// replacement.
        /// </summary>
        [System.Obsolete("Deprecated method, SetTextureSet() should be used instead")]
        public void SetTextureMap(Graphic3d_TextureMap theTexture) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMap(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ToMapTexture and TextureMapState call two different native entry points; both return a
        /// bool straight from the native side.
        /// </summary>
        public bool ToMapTexture() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToMapTexture(swigCPtr);
        }

        public bool TextureMapState() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureMapState(swigCPtr);
        }

        /// <summary>
        /// Takes an explicit flag; the parameterless overload below calls a different native entry
        /// point with no flag at all.
        /// </summary>
        public void SetTextureMapOn(bool theToMap) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOn__SWIG_0(swigCPtr, theToMap);
        }

        /// <summary>
        /// Passes no flag, so whatever state that native overload sets is not chosen from C#.
        /// </summary>
        public void SetTextureMapOn() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOn__SWIG_1(swigCPtr);
        }

        public void SetTextureMapOff() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOff(swigCPtr);
        }

        /// <summary>
        /// Returns the offset as an owning proxy; PolygonOffsets below gives the same kind of data
        /// as three separate values.
        /// </summary>
        public Graphic3d_PolygonOffset PolygonOffset() {
            return new Graphic3d_PolygonOffset(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_PolygonOffset(swigCPtr), true);
        }

        public void SetPolygonOffset(Graphic3d_PolygonOffset theOffset) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffset(swigCPtr, Graphic3d_PolygonOffset.getCPtr(theOffset));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// All three are ref, so C# requires the caller to assign them first, for example int m =
        /// 0; float f = 0, u = 0; after the call they hold what the native side wrote back.
        /// </summary>
        public void PolygonOffsets(ref int theMode, ref float theFactor, ref float theUnits) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_PolygonOffsets(swigCPtr, ref theMode, ref theFactor, ref theUnits);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three SetPolygonOffsets overloads go to distinct native functions; the shorter ones
        /// do not pass factor or units at all, so those take whatever the matching native overload
        /// uses.
        /// </summary>
        public void SetPolygonOffsets(int theMode, float theFactor, float theUnits) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_0(swigCPtr, theMode, theFactor, theUnits);
        }

        public void SetPolygonOffsets(int theMode, float theFactor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_1(swigCPtr, theMode, theFactor);
        }

        public void SetPolygonOffsets(int theMode) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_2(swigCPtr, theMode);
        }

        /// <summary>
        /// The line type and the line pattern are separate settings; DefaultLinePatternForType and
        /// DefaultLineTypeForPattern convert between the two.
        /// </summary>
        public Aspect.Aspect_TypeOfLine LineType() {
            return (Aspect.Aspect_TypeOfLine)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LineType(swigCPtr);
        }

        public void SetLineType(Aspect.Aspect_TypeOfLine theType) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLineType(swigCPtr, (int)theType);
        }

        /// <summary>
        /// The pattern comes back as an opaque uint16 pointer wrapper, not a C# ushort, so its bits
        /// cannot be read directly here; the wrapper owns its native value.
        /// </summary>
        public SWIG.SWIGTYPE_p_uint16_t LinePattern() {
            return new SWIG.SWIGTYPE_p_uint16_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LinePattern(swigCPtr), true);
        }

        public void SetLinePattern(SWIG.SWIGTYPE_p_uint16_t thePattern) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLinePattern(swigCPtr, SWIG.SWIGTYPE_p_uint16_t.getCPtr(thePattern));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Stipple factor uses the same opaque uint16 wrapper as LinePattern and is set through
        /// SetLineStippleFactor.
        /// </summary>
        public SWIG.SWIGTYPE_p_uint16_t LineStippleFactor() {
            return new SWIG.SWIGTYPE_p_uint16_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LineStippleFactor(swigCPtr), true);
        }

        public void SetLineStippleFactor(SWIG.SWIGTYPE_p_uint16_t theFactor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLineStippleFactor(swigCPtr, SWIG.SWIGTYPE_p_uint16_t.getCPtr(theFactor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Width travels as a float both ways.
        /// </summary>
        public float LineWidth() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LineWidth(swigCPtr);
        }

        public void SetLineWidth(float theWidth) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLineWidth(swigCPtr, theWidth);
        }

        /// <summary>
        /// Static conversion from line type to pattern; it passes only an enum, so no
        /// pending-exception check follows.
        /// </summary>
        public static SWIG.SWIGTYPE_p_uint16_t DefaultLinePatternForType(Aspect.Aspect_TypeOfLine theType) {
            return new SWIG.SWIGTYPE_p_uint16_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DefaultLinePatternForType((int)theType), true);
        }

        /// <summary>
        /// Static conversion the other way, from an opaque pattern wrapper to a line type.
        /// </summary>
        public static Aspect.Aspect_TypeOfLine DefaultLineTypeForPattern(SWIG.SWIGTYPE_p_uint16_t thePattern) {
            Aspect.Aspect_TypeOfLine ret =  (Aspect.Aspect_TypeOfLine)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DefaultLineTypeForPattern(SWIG.SWIGTYPE_p_uint16_t.getCPtr(thePattern));
            // The result is stored first so that the pending check runs before returning; when an
            // exception is pending the cast value is thrown away.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Marker type, scale, image and the sprite query make up the marker group of settings.
        /// </summary>
        public Aspect.Aspect_TypeOfMarker MarkerType() {
            return (Aspect.Aspect_TypeOfMarker)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerType(swigCPtr);
        }

        public void SetMarkerType(Aspect.Aspect_TypeOfMarker theType) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerType(swigCPtr, (int)theType);
        }

        /// <summary>
        /// Scale travels as a float; the setter below passes it through without checks.
        /// </summary>
        public float MarkerScale() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerScale(swigCPtr);
        }

        public void SetMarkerScale(float theScale) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerScale(swigCPtr, theScale);
        }

        /// <summary>
        /// Returns an owning proxy around the native marker image pointer.
        /// </summary>
        public Graphic3d_MarkerImage MarkerImage() {
            return new Graphic3d_MarkerImage(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerImage(swigCPtr), true);
        }

        public void SetMarkerImage(Graphic3d_MarkerImage theImage) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerImage(swigCPtr, Standard.Standard_Transient.getCPtr(theImage));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Answered by the native side alone; nothing in this class works out the result.
        /// </summary>
        public bool IsMarkerSprite() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsMarkerSprite(swigCPtr);
        }

        /// <summary>
        /// The font comes back as a TCollection_HAsciiString proxy marked as owning its native
        /// reference.
        /// </summary>
        public TCollection.TCollection_HAsciiString TextFont() {
            return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextFont(swigCPtr), true);
        }

        public void SetTextFont(TCollection.TCollection_HAsciiString theFont) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextFont(swigCPtr, Standard.Standard_Transient.getCPtr(theFont));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Font aspect, display type, text style and zoomable flag are each a separate native
        /// setting with its own getter and setter.
        /// </summary>
        public Font.Font_FontAspect TextFontAspect() {
            return (Font.Font_FontAspect)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextFontAspect(swigCPtr);
        }

        public void SetTextFontAspect(Font.Font_FontAspect theFontAspect) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextFontAspect(swigCPtr, (int)theFontAspect);
        }

        /// <summary>
        /// Display type is an enum cast from the native int, like the other enum getters.
        /// </summary>
        public Aspect.Aspect_TypeOfDisplayText TextDisplayType() {
            return (Aspect.Aspect_TypeOfDisplayText)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextDisplayType(swigCPtr);
        }

        public void SetTextDisplayType(Aspect.Aspect_TypeOfDisplayText theType) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextDisplayType(swigCPtr, (int)theType);
        }

        /// <summary>
        /// The subtitle colour has both RGBA and plain getters and setters, like InteriorColor.
        /// </summary>
        public Quantity.Quantity_ColorRGBA ColorSubTitleRGBA() {
            return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorSubTitleRGBA(swigCPtr), true);
        }

        public Quantity.Quantity_Color ColorSubTitle() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorSubTitle(swigCPtr), true);
        }

        public void SetColorSubTitle(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColorSubTitle__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetColorSubTitle(Quantity.Quantity_ColorRGBA theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColorSubTitle__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the zoom flag that SetTextZoomable stores.
        /// </summary>
        public bool IsTextZoomable() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsTextZoomable(swigCPtr);
        }

        public void SetTextZoomable(bool theFlag) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextZoomable(swigCPtr, theFlag);
        }

        /// <summary>
        /// Text style is an enum cast from the native int.
        /// </summary>
        public Aspect.Aspect_TypeOfStyleText TextStyle() {
            return (Aspect.Aspect_TypeOfStyleText)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextStyle(swigCPtr);
        }

        public void SetTextStyle(Aspect.Aspect_TypeOfStyleText theStyle) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextStyle(swigCPtr, (int)theStyle);
        }

        /// <summary>
        /// The angle travels as a float.
        /// </summary>
        public float TextAngle() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextAngle(swigCPtr);
        }

        public void SetTextAngle(float theAngle) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextAngle(swigCPtr, theAngle);
        }

        /// <summary>
        /// ToDrawEdges, SetDrawEdges, SetEdgeOn and SetEdgeOff each call their own native entry
        /// point.
        /// </summary>
        public bool ToDrawEdges() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToDrawEdges(swigCPtr);
        }

        public void SetDrawEdges(bool theToDraw) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDrawEdges(swigCPtr, theToDraw);
        }

        public void SetEdgeOn() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeOn(swigCPtr);
        }

        public void SetEdgeOff() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeOff(swigCPtr);
        }

        /// <summary>
        /// Edge colour, line type and width are separate from the main line settings (LineType,
        /// LineWidth) and have their own accessors.
        /// </summary>
        public Quantity.Quantity_Color EdgeColor() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeColor(swigCPtr), true);
        }

        public Quantity.Quantity_ColorRGBA EdgeColorRGBA() {
            return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeColorRGBA(swigCPtr), true);
        }

        public void SetEdgeColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetEdgeColor(Quantity.Quantity_ColorRGBA theColor) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Aspect.Aspect_TypeOfLine EdgeLineType() {
            return (Aspect.Aspect_TypeOfLine)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeLineType(swigCPtr);
        }

        public void SetEdgeLineType(Aspect.Aspect_TypeOfLine theType) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeLineType(swigCPtr, (int)theType);
        }

        /// <summary>
        /// The getter returns float while SetEdgeWidth below takes a double; the width is converted
        /// only where the native side takes it.
        /// </summary>
        public float EdgeWidth() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeWidth(swigCPtr);
        }

        public void SetEdgeWidth(double theWidth) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeWidth(swigCPtr, theWidth);
        }

        /// <summary>
        /// A boolean flag read from and written to the native side with no pending-exception check.
        /// </summary>
        public bool ToSkipFirstEdge() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToSkipFirstEdge(swigCPtr);
        }

        public void SetSkipFirstEdge(bool theToSkipFirstEdge) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetSkipFirstEdge(swigCPtr, theToSkipFirstEdge);
        }

        /// <summary>
        /// The silhouette flag is passed straight through like the other bool settings.
        /// </summary>
        public bool ToDrawSilhouette() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToDrawSilhouette(swigCPtr);
        }

        public void SetDrawSilhouette(bool theToDraw) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDrawSilhouette(swigCPtr, theToDraw);
        }

        /// <summary>
        /// Returns the hatch style as an owning proxy over the native pointer.
        /// </summary>
        public Graphic3d_HatchStyle HatchStyle() {
            return new Graphic3d_HatchStyle(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_HatchStyle(swigCPtr), true);
        }

        /// <summary>
        /// This overload hands over a hatch-style object and checks for a pending exception; the
        /// enum overload below passes only an int and does not.
        /// </summary>
        public void SetHatchStyle(Graphic3d_HatchStyle theStyle) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetHatchStyle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetHatchStyle(Aspect.Aspect_HatchStyle theStyle) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetHatchStyle__SWIG_1(swigCPtr, (int)theStyle);
        }

        /// <summary>
        /// The comparison runs on the native side; the result is held until the pending check has
        /// run, so a recorded error is thrown instead of returned as false.
        /// </summary>
        public bool IsEqual(Graphic3d_Aspects theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual, so a subclass may override it; theDepth is passed through unchanged to bound
        /// how deep the native dump goes.
        /// </summary>
        public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload without a depth; it reaches a separate native entry point, so the depth used is
        /// whatever that overload applies.
        /// </summary>
        public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Obsolete: the compiler warns at call sites and points to FaceCulling.
        /// </summary>
        [System.Obsolete("Deprecated method, FaceCulling() should be used instead")]
        public bool ToSuppressBackFaces() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToSuppressBackFaces(swigCPtr);
        }

        /// <summary>
        /// Obsolete setter; the warning points callers to SetFaceCulling.
        /// </summary>
        [System.Obsolete("Deprecated method, SetFaceCulling() should be used instead")]
        public void SetSuppressBackFaces(bool  theToSuppress) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetSuppressBackFaces(swigCPtr, theToSuppress);
        }

        /// <summary>
        /// Obsolete: the warning points to FaceCulling.
        /// </summary>
        [System.Obsolete("Deprecated method, FaceCulling() should be used instead")]
        public bool BackFace() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackFace(swigCPtr);
        }

        /// <summary>
        /// AllowBackFace and SuppressBackFace call native entry points with no argument and are
        /// both marked obsolete in favour of SetFaceCulling.
        /// </summary>
        [System.Obsolete("Deprecated method, SetFaceCulling() should be used instead")]
        public void AllowBackFace() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AllowBackFace(swigCPtr);
        }

        [System.Obsolete("Deprecated method, SetFaceCulling() should be used instead")]
        public void SuppressBackFace() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SuppressBackFace(swigCPtr);
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static Graphic3d_Aspects DownCast(Standard.Standard_Transient T) {
            // Asks the native side to cast T to this type and gets a raw pointer back.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer becomes null before any proxy is built; any other pointer gets an
            // owning proxy.
            Graphic3d_Aspects ret = (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_Aspects(cPtr, true);
            // The pending check comes after the proxy is built, so when an exception was recorded
            // it is thrown and the new proxy is simply dropped.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, like get_type_name; the returned Standard_Type proxy is marked as owning its
        /// native object.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TypeOf(), true);
        }
    }

}
