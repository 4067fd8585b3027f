/*
 * Exposes a native capabilities object to C# as properties. Each property reads or writes one
 * value on the native side through the P/Invoke layer on every access, and nothing is cached in
 * managed memory. Instances come from two places: the parameterless constructor, which allocates
 * and owns a new native object, or wrapping an existing pointer, as DownCast and the graphic
 * driver's option accessors do. Of all the members, only the glslDumpLevel accessors and DownCast
 * check for a pending native exception after the call; the plain boolean and integer properties do
 * not.
 */
namespace OpenGl {
using System;

using SWIG;

public class OpenGl_Caps : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. By SWIG convention, cMemoryOwn says whether this managed
  /// object is responsible for releasing the native one, so callers pass false when something else
  /// keeps that object alive.
  /// </summary>
  public OpenGl_Caps(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Like every boolean and integer property below, the setter writes straight into the native
  /// field and the getter reads it back fresh. A value changed on the native side therefore shows
  /// up on the next get without refreshing this wrapper.
  /// </summary>
  public bool sRGBDisable {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_sRGBDisable_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_sRGBDisable_get(swigCPtr);       
      return ret;
    } 
  }

  public bool compressedTexturesDisable {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_compressedTexturesDisable_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_compressedTexturesDisable_get(swigCPtr);       
      return ret;
    } 
  }

  public bool vboDisable {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_vboDisable_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_vboDisable_get(swigCPtr);       
      return ret;
    } 
  }

  public bool pntSpritesDisable {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_pntSpritesDisable_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_pntSpritesDisable_get(swigCPtr);       
      return ret;
    } 
  }

  public bool keepArrayData {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_keepArrayData_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_keepArrayData_get(swigCPtr);       
      return ret;
    } 
  }

  public bool ffpEnable {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_ffpEnable_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_ffpEnable_get(swigCPtr);       
      return ret;
    } 
  }

  public bool usePolygonMode {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_usePolygonMode_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_usePolygonMode_get(swigCPtr);       
      return ret;
    } 
  }

  public bool useSystemBuffer {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_useSystemBuffer_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_useSystemBuffer_get(swigCPtr);       
      return ret;
    } 
  }

  /// <summary>
  /// The integer is handed to native code as is; no range check happens here, so zero or negative
  /// values reach the native field unchanged.
  /// </summary>
  public int swapInterval {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_swapInterval_set(swigCPtr, value);      
    } 
    get {
      int ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_swapInterval_get(swigCPtr);       
      return ret;
    } 
  }

  public bool useZeroToOneDepth {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_useZeroToOneDepth_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_useZeroToOneDepth_get(swigCPtr);       
      return ret;
    } 
  }

  public bool buffersNoSwap {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersNoSwap_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersNoSwap_get(swigCPtr);       
      return ret;
    } 
  }

  public bool buffersOpaqueAlpha {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersOpaqueAlpha_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersOpaqueAlpha_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextStereo {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextStereo_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextStereo_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextDebug {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextDebug_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextDebug_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextSyncDebug {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextSyncDebug_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextSyncDebug_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextNoAccel {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoAccel_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoAccel_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextCompatible {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextCompatible_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextCompatible_get(swigCPtr);       
      return ret;
    } 
  }

  public bool contextNoExtensions {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoExtensions_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoExtensions_get(swigCPtr);       
      return ret;
    } 
  }

  /// <summary>
  /// This and contextMinorVersionUpper are stored as two independent integers, and the wrapper does
  /// not check that they form a sensible pair; major 3 with minor 9 is accepted exactly as written.
  /// </summary>
  public int contextMajorVersionUpper {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMajorVersionUpper_set(swigCPtr, value);      
    } 
    get {
      int ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMajorVersionUpper_get(swigCPtr);       
      return ret;
    } 
  }

  public int contextMinorVersionUpper {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMinorVersionUpper_set(swigCPtr, value);      
    } 
    get {
      int ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMinorVersionUpper_get(swigCPtr);       
      return ret;
    } 
  }

  public bool isTopDownTextureUV {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_isTopDownTextureUV_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_isTopDownTextureUV_get(swigCPtr);       
      return ret;
    } 
  }

  public bool glslWarnings {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_glslWarnings_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_glslWarnings_get(swigCPtr);       
      return ret;
    } 
  }

  public bool suppressExtraMsg {
    set {
      OCCwrapCSharpPINVOKE.OpenGl_Caps_suppressExtraMsg_set(swigCPtr, value);      
    } 
    get {
      bool ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_suppressExtraMsg_get(swigCPtr);       
      return ret;
    } 
  }

  /// <summary>
  /// The value is an opaque SWIG handle type rather than a C# enum, so callers can only pass along
  /// pointers obtained from native code, not build values in C#.
  /// </summary>
  public SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel glslDumpLevel {
    set {
      // getCPtr turns the handle into its raw pointer for the native call, and the check that
      // follows rethrows, as a managed exception, any error the native setter recorded.
      OCCwrapCSharpPINVOKE.OpenGl_Caps_glslDumpLevel_set(swigCPtr, SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel.getCPtr(value));      
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_Caps_glslDumpLevel_get(swigCPtr);
      SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel ret = new SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel(cPtr, true);      
      // The exception check runs after the wrapper is built, so a native error still surfaces as a
      // thrown exception instead of a returned value.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and passes true for ownership, making this wrapper the one
  /// responsible for it.
  /// </summary>
  public OpenGl_Caps() : this(OCCwrapCSharpPINVOKE.new_OpenGl_Caps(), true) {
  }

  /// <summary>
  /// Static: asks the native library for the type's registered name without needing an instance.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.OpenGl_Caps_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new OpenGl_Caps DownCast(Standard.Standard_Transient T) {
    // The type test happens in native code, which only returns a pointer; a zero pointer is what
    // the next line turns into null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_Caps_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result gets a new wrapper created with ownership true, so it is a separate
    // managed object from T even when both refer to the same native instance.
    OpenGl_Caps ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_Caps(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Each call builds a new Standard_Type wrapper, so two results should be compared by content,
  /// not by reference equality of the wrappers.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.OpenGl_Caps_TypeOf(), true);
    return ret;
  }
}

}
