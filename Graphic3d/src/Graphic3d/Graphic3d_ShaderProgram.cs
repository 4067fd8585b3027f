/*
 * Exposes a native shader program to managed code. Every member forwards to a native entry point
 * in OCCwrapCSharpPINVOKE, passing the swigCPtr handle held by the Standard_Transient base. A
 * program is configured by setting its id, its header text and limits such as lights, clip planes,
 * shadow maps and fragment outputs, attaching shader objects and pushing named values, and it is
 * read back through the list accessors. Calls that pass managed objects check SWIGPendingException
 * afterwards, so a native error recorded during the call surfaces as a managed exception before
 * any result is returned.
 */
namespace Graphic3d {
    public class Graphic3d_ShaderProgram : Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn tells the base whether disposing this
        /// wrapper should release the native object, so pass true only for a pointer this wrapper
        /// is meant to own.
        /// </summary>
        public Graphic3d_ShaderProgram(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Adds no cleanup of its own and leaves release of the native object to the base class.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance(){
            checkTransientInheritance();
        }
        /// <summary>
        /// Static, so it returns the native type name as a managed string without needing an
        /// instance.
        /// </summary>
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_get_type_name();
        }
        /// <summary>
        /// Creates a new native program and wraps it with ownership, so the native object is
        /// released along with this wrapper.
        /// </summary>
        public Graphic3d_ShaderProgram() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderProgram(), true) {
        }
        /// <summary>
        /// Read from the native object on every call. It is virtual so a derived wrapper can
        /// override it.
        /// </summary>
        public virtual bool IsDone() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_IsDone(swigCPtr);
        }
        /// <summary>
        /// Wraps the returned native string with ownership, so the managed wrapper frees that
        /// string when it is disposed; Header behaves the same way.
        /// </summary>
        public TCollection.TCollection_AsciiString GetId() {
            return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_GetId(swigCPtr), true);
        }
        public void SetId(TCollection.TCollection_AsciiString theId) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetId(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theId));
            // The native call records any error instead of throwing across the boundary. This
            // check rethrows that error here, so a failed SetId raises an exception rather than
            // returning silently.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_AsciiString Header() {
            return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_Header(swigCPtr), true);
        }

        public void SetHeader(TCollection.TCollection_AsciiString theHeader) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetHeader(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theHeader));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends one line to the native header and follows the same rethrow pattern as SetId.
        /// </summary>
        public void AppendToHeader(TCollection.TCollection_AsciiString theHeaderLine) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_AppendToHeader(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theHeaderLine));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbLightsMax() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbLightsMax(swigCPtr);
        }

        /// <summary>
        /// The light, shadow-map, clip-plane and fragment-output counts are plain ints passed
        /// straight to the native object. The managed side does no range check and no
        /// pending-exception check for them.
        /// </summary>
        public void SetNbLightsMax(int theNbLights) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbLightsMax(swigCPtr, theNbLights);
        }

        public int NbShadowMaps() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbShadowMaps(swigCPtr);
        }

        public void SetNbShadowMaps(int theNbMaps) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbShadowMaps(swigCPtr, theNbMaps);
        }

        public int NbClipPlanesMax() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbClipPlanesMax(swigCPtr);
        }

        public void SetNbClipPlanesMax(int theNbPlanes) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbClipPlanesMax(swigCPtr, theNbPlanes);
        }

        /// <summary>
        /// Passes the shader object's native handle through the Standard_Transient getCPtr and
        /// returns the native success flag. A pending native error is thrown before that flag would
        /// be returned, so a throw means no result is seen.
        /// </summary>
        public bool AttachShader(Graphic3d_ShaderObject theShader) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_AttachShader(swigCPtr, Standard.Standard_Transient.getCPtr(theShader));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Mirrors AttachShader for removal, with the same error check and returned flag.
        /// </summary>
        public bool DetachShader(Graphic3d_ShaderObject theShader) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_DetachShader(swigCPtr, Standard.Standard_Transient.getCPtr(theShader));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Wraps the program's object list without ownership and passes this program as parent, the
        /// same borrowed pattern as Variables below.
        /// </summary>
        public Graphic3d_ShaderObjectList ShaderObjects() {
            return new Graphic3d_ShaderObjectList(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ShaderObjects(swigCPtr), false, this);
        }

        /// <summary>
        /// Returns a non-owning view of the program's native variable list. Its constructor stores
        /// this program in swigParent, which keeps the program reachable, and its Dispose clears
        /// the handle without deleting the native list.
        /// </summary>
        public Graphic3d_ShaderVariableList Variables() {
            return new Graphic3d_ShaderVariableList(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_Variables(swigCPtr), false, this);
        }

        public Graphic3d_ShaderAttributeList VertexAttributes() {
            return new Graphic3d_ShaderAttributeList(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_VertexAttributes(swigCPtr), false, this);
        }

        /// <summary>
        /// Hands the list's native handle to the program. getCPtr turns a null list into a zero
        /// handle, and any native error is rethrown.
        /// </summary>
        public void SetVertexAttributes(Graphic3d_ShaderAttributeList theAttributes) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetVertexAttributes(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theAttributes));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbFragmentOutputs() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbFragmentOutputs(swigCPtr);
        }

        public void SetNbFragmentOutputs(int theNbOutputs) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbFragmentOutputs(swigCPtr, theNbOutputs);
        }

        public bool HasAlphaTest() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_HasAlphaTest(swigCPtr);
        }

        public void SetAlphaTest(bool theAlphaTest) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetAlphaTest(swigCPtr, theAlphaTest);
        }

        public bool HasDefaultSampler() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_HasDefaultSampler(swigCPtr);
        }

        public void SetDefaultSampler(bool theHasDefSampler) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetDefaultSampler(swigCPtr, theHasDefSampler);
        }

        /// <summary>
        /// Converts the native int to the enum with a plain cast. A native value that matches no
        /// enum member therefore comes back as that number instead of failing.
        /// </summary>
        public Graphic3d_RenderTransparentMethod OitOutput() {
            return (Graphic3d_RenderTransparentMethod)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_OitOutput(swigCPtr);
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int.
        /// </summary>
        public void SetOitOutput(Graphic3d_RenderTransparentMethod theOutput) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetOitOutput(swigCPtr, (int)theOutput);
        }

        public bool IsPBR() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_IsPBR(swigCPtr);
        }

        public void SetPBR(bool theIsPBR) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetPBR(swigCPtr, theIsPBR);
        }

        /// <summary>
        /// Read and written as a raw int. The managed side gives no meaning to individual bits.
        /// </summary>
        public int TextureSetBits() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_TextureSetBits(swigCPtr);
        }

        public void SetTextureSetBits(int theBits) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetTextureSetBits(swigCPtr, theBits);
        }

        public void ClearVariables() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ClearVariables(swigCPtr);
        }

        /// <summary>
        /// Sends the native string handle for theName together with the value. The native bool
        /// result is returned only after any pending native error has been checked and rethrown.
        /// </summary>
        public bool PushVariableFloat(TCollection.TCollection_AsciiString theName, float theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableFloat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), theValue);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// The vector overloads pass their values as native handles obtained from each vector
        /// type's getCPtr, while the Float and Int forms pass their values directly.
        /// </summary>
        public bool PushVariableVec2(TCollection.TCollection_AsciiString theName, Graphic3d_Vec2 theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec2.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool PushVariableVec3(TCollection.TCollection_AsciiString theName, Graphic3d_Vec3 theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec3.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool PushVariableVec4(TCollection.TCollection_AsciiString theName, Graphic3d_Vec4 theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec4(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec4.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Integer counterparts of the float and vector pushes, with the same error check and
        /// returned flag.
        /// </summary>
        public bool PushVariableInt(TCollection.TCollection_AsciiString theName, int theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableInt(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), theValue);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool PushVariableVec2i(TCollection.TCollection_AsciiString theName, Graphic3d_Vec2i theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec2i(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec2i.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool PushVariableVec3i(TCollection.TCollection_AsciiString theName, Graphic3d_Vec3i theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec3i(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec3i.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool PushVariableVec4i(TCollection.TCollection_AsciiString theName, Graphic3d_Vec4i theValue) {
            bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec4i(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec4i.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Static, so it needs no instance. It returns an owned string wrapper for the folder path
        /// reported by native code.
        /// </summary>
        public static TCollection.TCollection_AsciiString ShadersFolder() {
            return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ShadersFolder(), true);
        }

        /// <summary>
        /// Wraps whatever pointer the native cast returns, zero included, with ownership, after
        /// rethrowing any pending native error. The result is always a new managed wrapper and
        /// never a null reference.
        /// </summary>
        public static Graphic3d_ShaderProgram DownCast(Standard.Standard_Transient T) {
            Graphic3d_ShaderProgram returnValue = new Graphic3d_ShaderProgram(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }
        /// <summary>
        /// Returns an owning wrapper around the native type descriptor.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_TypeOf(), true);
        }
        /// <summary>
        /// Read once from native code when the class is first initialized and fixed afterwards, as
        /// are the two fields below.
        /// </summary>
        public readonly static int THE_MAX_LIGHTS_DEFAULT = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_MAX_LIGHTS_DEFAULT_get();
        public readonly static int THE_MAX_CLIP_PLANES_DEFAULT = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_MAX_CLIP_PLANES_DEFAULT_get();
        public readonly static int THE_NB_FRAG_OUTPUTS = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_NB_FRAG_OUTPUTS_get();
    }
}
