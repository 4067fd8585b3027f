/*
 * Wraps a native material description in a disposable C# object. Every instance method forwards to
 * a native function through the interop class, passing the held pointer. The static members query
 * a native material table by integer rank or by name, with no instance needed. The public
 * constructors and MakeCopy take ownership of the native object, while the PBR material wrapper is
 * built without ownership. Methods that pass wrapper objects check the interop pending-exception
 * flag afterwards, so a native error comes out as a managed exception.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_MaterialAspect : IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper, so the wrapper stays reachable while an
  /// interop call is running. Dispose sets it to a zero handle, and later method calls then pass a
  /// zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent here keeps it reachable by the garbage
  /// collector for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when this wrapper should delete
  /// that pointer.
  /// </summary>
  public Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but a non-owning wrapper also stores Parent; when cMemoryOwn is
  /// true, Parent is ignored.
  /// </summary>
  public Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_MaterialAspect obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to the native
    // call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_MaterialAspect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a concurrent Dispose and finalizer from both deleting. For example, the first
    // call with an owned pointer deletes it and zeroes the handle; a second call finds the zero
    // handle and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MaterialAspect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// These static queries take a rank and pass it through unchanged, so the range of valid ranks is
  /// decided on the native side.
  /// </summary>
  public static int NumberOfMaterials() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_NumberOfMaterials();
  }

  public static string MaterialName(int theRank) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_0(theRank);
  }

  public static Graphic3d_TypeOfMaterial MaterialType(int theRank) {
    return (Graphic3d_TypeOfMaterial)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_0(theRank);
  }

  /// <summary>
  /// Returns success as a bool and writes the match into theMat through the ref parameter. The
  /// single-argument overload returns the enum directly, with no success flag.
  /// </summary>
  public static bool MaterialFromName(string theName, ref Graphic3d_NameOfMaterial theMat) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialFromName__SWIG_0(theName, ref theMat);
  }

  public static Graphic3d_NameOfMaterial MaterialFromName(string theName) {
    return (Graphic3d_NameOfMaterial)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialFromName__SWIG_1(theName);
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public Graphic3d_MaterialAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MaterialAspect__SWIG_0(), true) {
  }

  public Graphic3d_MaterialAspect(Graphic3d_NameOfMaterial theName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MaterialAspect__SWIG_1((int)theName), true) {
  }

  public Graphic3d_NameOfMaterial Name() {
    return (Graphic3d_NameOfMaterial)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Name(swigCPtr);
  }

  public Graphic3d_NameOfMaterial RequestedName() {
    return (Graphic3d_NameOfMaterial)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_RequestedName(swigCPtr);
  }

  public TCollection.TCollection_AsciiString StringName() {
    // The returned string wrapper is built with ownership, so it is responsible for releasing that
    // native string.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_StringName(swigCPtr), true);
  }

  public string MaterialName() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_1(swigCPtr);
  }

  public void SetMaterialName(TCollection.TCollection_AsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetMaterialName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName));
    // The pending-exception check follows the native call, so an error raised natively is rethrown
    // here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Reset(swigCPtr);
  }

  public Quantity.Quantity_Color Color() {
    // Color getters return new wrappers that own the native result, separate from this material
    // wrapper.
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Color(swigCPtr), true);
  }

  public void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Transparency() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Transparency(swigCPtr);
  }

  public float Alpha() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Alpha(swigCPtr);
  }

  public void SetTransparency(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetTransparency(swigCPtr, theValue);
  }

  public void SetAlpha(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetAlpha(swigCPtr, theValue);
  }

  public Quantity.Quantity_Color AmbientColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_AmbientColor(swigCPtr), true);
  }

  public void SetAmbientColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetAmbientColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color DiffuseColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_DiffuseColor(swigCPtr), true);
  }

  public void SetDiffuseColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetDiffuseColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color SpecularColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SpecularColor(swigCPtr), true);
  }

  public void SetSpecularColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetSpecularColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color EmissiveColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_EmissiveColor(swigCPtr), true);
  }

  public void SetEmissiveColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetEmissiveColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Shininess() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Shininess(swigCPtr);
  }

  public void SetShininess(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetShininess(swigCPtr, theValue);
  }

  public void IncreaseShine(float theDelta) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IncreaseShine(swigCPtr, theDelta);
  }

  public float RefractionIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_RefractionIndex(swigCPtr);
  }

  public void SetRefractionIndex(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetRefractionIndex(swigCPtr, theValue);
  }

  public Graphic3d_BSDF BSDF() {
    return new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_BSDF(swigCPtr), true);
  }

  public void SetBSDF(Graphic3d_BSDF theBSDF) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetBSDF(swigCPtr, Graphic3d_BSDF.getCPtr(theBSDF));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial PBRMaterial() {
    // Built with ownership false, so the returned wrapper does not own the PBR data and disposing
    // it frees nothing.
    return new SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_PBRMaterial(swigCPtr), false);
  }

  public void SetPBRMaterial(SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial thePBRMaterial) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetPBRMaterial(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial.getCPtr(thePBRMaterial));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ReflectionMode(Graphic3d_TypeOfReflection theType) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_ReflectionMode(swigCPtr, (int)theType);
  }

  public Graphic3d_TypeOfMaterial MaterialType() {
    return (Graphic3d_TypeOfMaterial)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// This overload returns a bool test for the given type. The parameterless overload returns the
  /// material's type itself.
  /// </summary>
  public bool MaterialType(Graphic3d_TypeOfMaterial theType) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_2(swigCPtr, (int)theType);
  }

  public void SetMaterialType(Graphic3d_TypeOfMaterial theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetMaterialType(swigCPtr, (int)theType);
  }

  public bool IsDifferent(Graphic3d_MaterialAspect theOther) {
    // The result is stored before the pending check, so a native error is thrown in place of the
    // returned value.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IsDifferent(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Graphic3d_MaterialAspect theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IsEqual(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form passes theDepth to the native dump; the one-argument form leaves it out.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [Obsolete("Deprecated method, specific material component should be zerroed instead")]
  public void SetReflectionModeOff(Graphic3d_TypeOfReflection theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOff(swigCPtr, (int)theType);
  }

  public Graphic3d_MaterialAspect MakeCopy() {
    // The copy gets its own owning wrapper, so disposing it and disposing this material are
    // separate.
    return new Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// Value holder that chooses how a material is handed on: AsReference returns the same wrapper,
  /// and AsCopy builds a new owning copy through MakeCopy. AsCopy throws NullReferenceException
  /// when Ptr is null.
  /// </summary>
  public
  struct CRef {
    public Graphic3d_MaterialAspect Ptr;
    public CRef(Graphic3d_MaterialAspect ptr) { Ptr = ptr; }
    public Graphic3d_MaterialAspect AsReference() { return Ptr; }
    public Graphic3d_MaterialAspect AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
