/*
 * Wraps a native clipping plane object for C#: each method forwards to a native entry point in
 * SWIG.OCCwrapCSharpPINVOKE, passing swigCPtr (the handle inherited from Standard_Transient) plus
 * the handles of any wrapped arguments, taken from their getCPtr helpers. The plane's state lives
 * only on the native side: its equation, on/off flag, capping settings and chain links. This class
 * declares no fields, so every getter reads the current native value. In the shown methods, each
 * call that passes a wrapped object checks SWIGPendingException afterwards and rethrows a native
 * error as a C# exception; calls that pass only the handle and plain values skip that check.
 * Returned objects come back as new wrappers, and their ownership flag decides whether disposing
 * them releases native memory.
 */
namespace Graphic3d
{

public class Graphic3d_ClipPlane : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object, and the constructors and getters below pass true for
  /// objects they receive as new.
  /// </summary>
  public Graphic3d_ClipPlane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no release step of its own to the base class's disposal.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it queries the native side for the type name without needing an instance.
  /// </summary>
  public static string get_type_name() { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_get_type_name(); }

  /// <summary>
  /// Creates a native plane in its native default state and takes ownership of it.
  /// </summary>
  public Graphic3d_ClipPlane() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native plane from theOther; the pending-exception check runs after the chained
  /// constructor, so the owning wrapper already exists when a native error is rethrown.
  /// </summary>
  public Graphic3d_ClipPlane(Graphic3d.Graphic3d_ClipPlane theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_1(Standard.Standard_Transient.getCPtr(theOther)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construct-then-check pattern, seeded from a four-component equation vector.
  /// </summary>
  public Graphic3d_ClipPlane(Graphic3d.Graphic3d_Vec4d theEquation) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_2(Graphic3d.Graphic3d_Vec4d.getCPtr(theEquation)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_ClipPlane(gp.gp_Pln thePlane) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_3(gp.gp_Pln.getCPtr(thePlane)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both SetEquation overloads replace the native equation, one from a geometric plane and one
  /// from a raw equation vector.
  /// </summary>
  public void SetEquation(gp.gp_Pln thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetEquation__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(thePlane));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEquation(Graphic3d.Graphic3d_Vec4d theEquation) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetEquation__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec4d.getCPtr(theEquation));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is created with ownership false and this as its parent, so disposing it does not
  /// free native memory; the plane wrapper is handed along with it.
  /// </summary>
  public Graphic3d.Graphic3d_Vec4d GetEquation() {
    return new Graphic3d.Graphic3d_Vec4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_GetEquation(swigCPtr), false, this);
  }

  /// <summary>
  /// Same non-owning, parent-linked pattern as GetEquation, filled by the native ReversedEquation
  /// call.
  /// </summary>
  public Graphic3d.Graphic3d_Vec4d ReversedEquation() {
    return new Graphic3d.Graphic3d_Vec4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ReversedEquation(swigCPtr), false, this);
  }

  public bool IsOn() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsOn(swigCPtr);
  }

  public void SetOn(bool theIsOn) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetOn(swigCPtr, theIsOn);
  }

  public void SetCapping(bool theIsOn) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCapping(swigCPtr, theIsOn);
  }

  public bool IsCapping() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsCapping(swigCPtr);
  }

  /// <summary>
  /// Unlike GetEquation, the returned gp_Pln wrapper is created as owning (true), so its native
  /// object is released through that wrapper.
  /// </summary>
  public gp.gp_Pln ToPlane() {
    return new gp.gp_Pln(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToPlane(swigCPtr), true);
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; the result is a separate owning wrapper around whatever
  /// native object Clone returns.
  /// </summary>
  virtual public Graphic3d.Graphic3d_ClipPlane Clone() {
    return new Graphic3d.Graphic3d_ClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_Clone(swigCPtr), true);
  }

  public bool IsChain() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsChain(swigCPtr);
  }

  /// <summary>
  /// Each call creates a fresh owning wrapper, so two calls give two distinct C# objects.
  /// </summary>
  public Graphic3d.Graphic3d_ClipPlane ChainPreviousPlane() {
    return new Graphic3d.Graphic3d_ClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ChainPreviousPlane(swigCPtr), true);
  }

  public Graphic3d.Graphic3d_ClipPlane ChainNextPlane() {
    return new Graphic3d.Graphic3d_ClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ChainNextPlane(swigCPtr), true);
  }

  /// <summary>
  /// The count is computed natively; C# keeps no chain list of its own.
  /// </summary>
  public int NbChainNextPlanes() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_NbChainNextPlanes(swigCPtr);
  }

  /// <summary>
  /// Links thePlane's native object as the next plane in this plane's chain, then rethrows any
  /// native error.
  /// </summary>
  public void SetChainNextPlane(Graphic3d.Graphic3d_ClipPlane thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetChainNextPlane(swigCPtr, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning color wrapper; changing it does not reach the plane unless it is passed
  /// back through SetCappingColor.
  /// </summary>
  public Quantity.Quantity_Color CappingColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingColor(swigCPtr), true);
  }

  public void SetCappingColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCappingMaterial(Graphic3d.Graphic3d_MaterialAspect theMat) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingMaterial(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(theMat));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d.Graphic3d_MaterialAspect CappingMaterial() {
    return new Graphic3d.Graphic3d_MaterialAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingMaterial(swigCPtr), true);
  }

  public void SetCappingTexture(Graphic3d.Graphic3d_TextureMap theTexture) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingTexture(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d.Graphic3d_TextureMap CappingTexture() {
    return new Graphic3d.Graphic3d_TextureMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingTexture(swigCPtr), true);
  }

  /// <summary>
  /// The enum travels as its int value, and CappingHatch casts the int back; a C# enum cast accepts
  /// values that have no named member, so an unexpected native value still yields an enum.
  /// </summary>
  public void SetCappingHatch(Aspect.Aspect_HatchStyle theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatch(swigCPtr, (int)theStyle);
  }

  public Aspect.Aspect_HatchStyle CappingHatch() {
    return (Aspect.Aspect_HatchStyle)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingHatch(swigCPtr);
  }

  public void SetCappingCustomHatch(Graphic3d.Graphic3d_HatchStyle theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingCustomHatch(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d.Graphic3d_HatchStyle CappingCustomHatch() {
    return new Graphic3d.Graphic3d_HatchStyle(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingCustomHatch(swigCPtr), true);
  }

  /// <summary>
  /// SetCappingHatchOn and SetCappingHatchOff toggle the native flag that IsHatchOn reports.
  /// </summary>
  public void SetCappingHatchOn() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatchOn(swigCPtr);
  }

  public void SetCappingHatchOff() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatchOff(swigCPtr);
  }

  public bool IsHatchOn() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsHatchOn(swigCPtr);
  }

  /// <summary>
  /// The identifier comes back as an owning AsciiString wrapper.
  /// </summary>
  public TCollection.TCollection_AsciiString GetId() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_GetId(swigCPtr), true);
  }

  public Graphic3d.Graphic3d_AspectFillArea3d CappingAspect() {
    return new Graphic3d.Graphic3d_AspectFillArea3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingAspect(swigCPtr), true);
  }

  /// <summary>
  /// Passes the aspect's native handle through the Standard_Transient getCPtr helper, as the other
  /// transient-typed arguments are passed.
  /// </summary>
  public void SetCappingAspect(Graphic3d.Graphic3d_AspectFillArea3d theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each ToUseObject query and its setter map one to one onto a native flag; ToUseObjectProperties
  /// has no setter in this class.
  /// </summary>
  public bool ToUseObjectMaterial() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectMaterial(swigCPtr);
  }

  public void SetUseObjectMaterial(bool theToUse) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectMaterial(swigCPtr, theToUse);
  }

  public bool ToUseObjectTexture() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectTexture(swigCPtr);
  }

  public void SetUseObjectTexture(bool theToUse) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectTexture(swigCPtr, theToUse);
  }

  public bool ToUseObjectShader() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectShader(swigCPtr);
  }

  public void SetUseObjectShader(bool theToUse) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectShader(swigCPtr, theToUse);
  }

  public bool ToUseObjectProperties() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectProperties(swigCPtr);
  }

  /// <summary>
  /// The native result is an int cast to Graphic3d_ClipState, and it is stored in ret so the
  /// pending-exception check can run before it is returned.
  /// </summary>
  public Graphic3d.Graphic3d_ClipState ProbePoint(Graphic3d.Graphic3d_Vec4d thePoint) {
    Graphic3d.Graphic3d_ClipState ret = (Graphic3d.Graphic3d_ClipState)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbePoint(swigCPtr, Graphic3d.Graphic3d_Vec4d.getCPtr(thePoint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box argument is an opaque SWIG pointer wrapper; only its handle is passed on.
  /// </summary>
  public Graphic3d.Graphic3d_ClipState ProbeBox(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    Graphic3d.Graphic3d_ClipState ret = (Graphic3d.Graphic3d_ClipState)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBox(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

		/// <summary>
		/// Unlike ProbeBox, this returns a plain bool from the native side rather than a clip
		/// state.
		/// </summary>
		public bool ProbeBoxTouch(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxTouch(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Halfspace variants below follow the same store, check, return order as ProbePoint.
  /// </summary>
  public Graphic3d.Graphic3d_ClipState ProbePointHalfspace(Graphic3d.Graphic3d_Vec4d thePoint) {
    Graphic3d.Graphic3d_ClipState ret = (Graphic3d.Graphic3d_ClipState)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbePointHalfspace(swigCPtr, Graphic3d.Graphic3d_Vec4d.getCPtr(thePoint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d.Graphic3d_ClipState ProbeBoxHalfspace(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    Graphic3d.Graphic3d_ClipState ret = (Graphic3d.Graphic3d_ClipState)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxHalfspace(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPointOutHalfspace(Graphic3d.Graphic3d_Vec4d thePoint) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsPointOutHalfspace(swigCPtr, Graphic3d.Graphic3d_Vec4d.getCPtr(thePoint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBoxFullOutHalfspace(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsBoxFullOutHalfspace(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d.Graphic3d_ClipState ProbeBoxMaxPointHalfspace(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    Graphic3d.Graphic3d_ClipState ret = (Graphic3d.Graphic3d_ClipState)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxMaxPointHalfspace(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBoxFullInHalfspace(SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsBoxFullInHalfspace(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual; the overload without theDepth leaves the depth to the native default.
  /// </summary>
  virtual public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a native counter as an unsigned 32-bit value.
  /// </summary>
  public uint MCountEquation() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_MCountEquation(swigCPtr);
  }

  /// <summary>
  /// Reads a second native counter, separate from the one MCountEquation reports.
  /// </summary>
  public uint MCountAspect() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_MCountAspect(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Graphic3d.Graphic3d_ClipPlane DownCast(Standard.Standard_Transient T) {
    // Passes T's native handle to the native down-cast, which yields a zero pointer when the cast
    // fails.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes a new wrapper created as owning (true).
    Graphic3d.Graphic3d_ClipPlane ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d.Graphic3d_ClipPlane(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_TypeOf(), true);
  }

}

}
