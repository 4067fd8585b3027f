/*
 * Wraps a native parameter context held as a Standard_Transient. It can be created empty or from a
 * file name with an optional scope, and later re-initialised with Init. Typed getters come in two
 * kinds. The Get methods write into a ref argument, return a success flag and rethrow pending
 * native exceptions. The Val methods return the native value and take a default for the caller.
 * Getters that return objects always build a new owning wrapper.
 */
namespace ShapeProcess {
  using System;

public class ShapeProcess_Context : Standard.Standard_Transient {
  public ShapeProcess_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Each public constructor creates the native object first and then chains to the pointer
  /// constructor with ownership true, so disposing this wrapper releases it.
  /// </summary>
  public ShapeProcess_Context() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_0(), true) {
  }

  public ShapeProcess_Context(string file, string scope) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_1(file, scope), true) {
  }

  public ShapeProcess_Context(string file) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_2(file), true) {
  }

  /// <summary>
  /// Returns the native result as is; the wrapper adds no check of the file or scope.
  /// </summary>
  public bool Init(string file, string scope) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Init__SWIG_0(swigCPtr, file, scope);
  }

  public bool Init(string file) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Init__SWIG_1(swigCPtr, file);
  }

  public Resource.Resource_Manager LoadResourceManager(string file) {
    Resource.Resource_Manager ret = new Resource.Resource_Manager(SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_LoadResourceManager(swigCPtr, file), true);
    return ret;
  }

  public Resource.Resource_Manager ResourceManager() {
    Resource.Resource_Manager ret = new Resource.Resource_Manager(SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_ResourceManager(swigCPtr), true);
    return ret;
  }

  public void SetScope(string scope) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetScope(swigCPtr, scope);
  }

  public void UnSetScope() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_UnSetScope(swigCPtr);
  }

  public bool IsParamSet(string param) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_IsParamSet(swigCPtr, param);
  }

  /// <summary>
  /// The native call writes through the ref argument, so val is changed only by native code. After
  /// the call, a pending native exception takes precedence over the returned flag.
  /// </summary>
  public bool GetReal(string param, ref double val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetReal(swigCPtr, param, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInteger(string param, ref int val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetInteger(swigCPtr, param, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean(string param, ref bool val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetBoolean(swigCPtr, param, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of val is passed, so the ref variable itself is never reassigned; any result
  /// reaches the caller through the object val already refers to.
  /// </summary>
  public bool GetString(string param, ref TCollection.TCollection_AsciiString val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetString(swigCPtr, param, TCollection.TCollection_AsciiString.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies def here. Unlike GetReal, there is no success flag and no
  /// pending-exception check.
  /// </summary>
  public double RealVal(string param, double def) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_RealVal(swigCPtr, param, def);
  }

  public int IntegerVal(string param, int def) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_IntegerVal(swigCPtr, param, def);
  }

  public bool BooleanVal(string param, bool def) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_BooleanVal(swigCPtr, param, def);
  }

  public string StringVal(string param, string def) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_StringVal(swigCPtr, param, def);
  }

  public void SetMessenger(Message.Message_Messenger messenger) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetMessenger(swigCPtr, Standard.Standard_Transient.getCPtr(messenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message.Message_Messenger Messenger() {
    // Each call returns a new owning wrapper around whatever pointer the native side returns, so
    // two calls give two distinct managed objects.
    Message.Message_Messenger ret = new Message.Message_Messenger(SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Messenger(swigCPtr), true);
    return ret;
  }

  public void SetTraceLevel(int tracelev) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_TraceLevel(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeProcess_Context DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is built before the pending-exception check, so if an exception is thrown, the
    // new wrapper is left for the finalizer.
    ShapeProcess_Context ret = (cPtr == IntPtr.Zero) ? null : new ShapeProcess_Context(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor is wrapped as owned, like the other object getters.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_TypeOf(), true);
    return ret;
  }

}

}
