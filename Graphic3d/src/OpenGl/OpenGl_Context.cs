/*
 * Wraps a native rendering context. Construction allocates it, optionally from an OpenGl_Caps
 * object, and each method then forwards one query or action to it. Init reports success as a bool,
 * and limits such as MaxTextureSize, MemoryInfo or IsGlGreaterEqual are answered by native code on
 * every call. Only the caps constructor, Share, ReadGlVersion and DownCast rethrow pending native
 * exceptions; the other members return whatever the native call produced.
 */
namespace OpenGl {
using System;

using SWIG;

public class OpenGl_Context : Standard.Standard_Transient {
  public OpenGl_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The check after creation turns a native error into a thrown exception, so the caller never
  /// receives a reference to the wrapper in that case.
  /// </summary>
  public OpenGl_Context(OpenGl_Caps theCaps) : this(OCCwrapCSharpPINVOKE.new_OpenGl_Context__SWIG_0(Standard.Standard_Transient.getCPtr(theCaps)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenGl_Context() : this(OCCwrapCSharpPINVOKE.new_OpenGl_Context__SWIG_1(), true) {
  }

  public void forcedRelease() {
    OCCwrapCSharpPINVOKE.OpenGl_Context_forcedRelease(swigCPtr);
  }

  /// <summary>
  /// Passes only the native pointer of theShareCtx, and a native error raised while sharing is
  /// rethrown here.
  /// </summary>
  public void Share(OpenGl_Context theShareCtx) {
    OCCwrapCSharpPINVOKE.OpenGl_Context_Share(swigCPtr, Standard.Standard_Transient.getCPtr(theShareCtx));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Init overloads map to separately generated native entry points. The parameterless one
  /// passes no core-profile flag at all, leaving any default to native code.
  /// </summary>
  public bool Init(bool theIsCoreProfile) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_Init__SWIG_0(swigCPtr, theIsCoreProfile);
    return ret;
  }

  public bool Init() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_Init__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static: both ref arguments are filled in by native code, so the caller's previous values
  /// should not be relied on to survive the call.
  /// </summary>
  public static void ReadGlVersion(ref int theGlVerMajor, ref int theGlVerMinor) {
    OCCwrapCSharpPINVOKE.OpenGl_Context_ReadGlVersion(ref theGlVerMajor, ref theGlVerMinor);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CheckExtension(string theExtName) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_CheckExtension__SWIG_0(swigCPtr, theExtName);
    return ret;
  }

  /// <summary>
  /// Static overload: searches theExtName in a caller-supplied extension string instead of the
  /// context's own list, so it works without a context object.
  /// </summary>
  public static bool CheckExtension(string theExtString, string theExtName) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_CheckExtension__SWIG_1(theExtString, theExtName);
    return ret;
  }

  public bool IsGlGreaterEqual(int theVerMajor, int theVerMinor) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsGlGreaterEqual(swigCPtr, theVerMajor, theVerMinor);
    return ret;
  }

  public void ResetErrors() {
    OCCwrapCSharpPINVOKE.OpenGl_Context_ResetErrors(swigCPtr);
  }

  public bool IsCurrent() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsCurrent(swigCPtr);
    return ret;
  }

  public bool MakeCurrent() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_MakeCurrent(swigCPtr);
    return ret;
  }

  public void SwapBuffers() {
    OCCwrapCSharpPINVOKE.OpenGl_Context_SwapBuffers(swigCPtr);
  }

  public bool SetSwapInterval(int theInterval) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_SetSwapInterval(swigCPtr, theInterval);
    return ret;
  }

  public bool IsRender() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsRender(swigCPtr);
    return ret;
  }

  public bool IsFeedback() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsFeedback(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as an unsigned 32-bit value, so an amount above uint.MaxValue cannot be represented
  /// through this call.
  /// </summary>
  public uint AvailableMemory() {
    uint ret = OCCwrapCSharpPINVOKE.OpenGl_Context_AvailableMemory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native string is wrapped with ownership, so each call yields an independent
  /// TCollection_AsciiString that the caller may keep or dispose.
  /// </summary>
  public TCollection.TCollection_AsciiString MemoryInfo() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OpenGl_Context_MemoryInfo(swigCPtr), true);
    return ret;
  }

  public int TextureWrapClamp() {
    int ret = OCCwrapCSharpPINVOKE.OpenGl_Context_TextureWrapClamp(swigCPtr);
    return ret;
  }

  public int MaxDegreeOfAnisotropy() {
    int ret = OCCwrapCSharpPINVOKE.OpenGl_Context_MaxDegreeOfAnisotropy(swigCPtr);
    return ret;
  }

  public int MaxTextureSize() {
    int ret = OCCwrapCSharpPINVOKE.OpenGl_Context_MaxTextureSize(swigCPtr);
    return ret;
  }

  public int MaxClipPlanes() {
    int ret = OCCwrapCSharpPINVOKE.OpenGl_Context_MaxClipPlanes(swigCPtr);
    return ret;
  }

  public bool ToUseVbo() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_ToUseVbo(swigCPtr);
    return ret;
  }

  public bool HasStereoBuffers() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_HasStereoBuffers(swigCPtr);
    return ret;
  }

  public bool IsDebugContext() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_Context_IsDebugContext(swigCPtr);
    return ret;
  }

  public void EnableFeatures() {
    OCCwrapCSharpPINVOKE.OpenGl_Context_EnableFeatures(swigCPtr);
  }

  public void DisableFeatures() {
    OCCwrapCSharpPINVOKE.OpenGl_Context_DisableFeatures(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new OpenGl_Context DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_Context_DownCast(Standard.Standard_Transient.getCPtr(T));
    // As in the other wrappers' DownCast, a successful cast yields a new owning wrapper distinct
    // from T.
    OpenGl_Context ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_Context(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.OpenGl_Context_TypeOf(), true);
    return ret;
  }
}

}
