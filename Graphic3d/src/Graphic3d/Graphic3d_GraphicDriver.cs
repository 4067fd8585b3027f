/*
 * Exposes a native graphics driver object to managed code, forwarding every call through the
 * P/Invoke layer with the native pointer swigCPtr kept by the Standard_Transient base. Object
 * arguments are passed as native pointers obtained with getCPtr, and returned objects are wrapped
 * in new managed proxies built with ownership set to true. Most calls check SWIGPendingException
 * right after the native call and rethrow it, so a native error surfaces as a managed exception.
 * Calls without that check, such as the Inquire methods, EnableVBO and RemoveZLayer, return
 * whatever the native call gives. Structures and views are created against a structure manager and
 * released through the matching Remove methods, while Z-layers and identifications are plain
 * integer ids.
 */
namespace Graphic3d {
using System;

public class Graphic3d_GraphicDriver : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a native pointer that already exists; both arguments are handed unchanged to the base,
  /// which keeps the pointer later read as swigCPtr.
  /// </summary>
  public Graphic3d_GraphicDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_get_type_name();
  }

  /// <summary>
  /// The enum is cast to int because the interop entry point takes the limit kind as a plain
  /// integer.
  /// </summary>
  public virtual int InquireLimit(Graphic3d.Graphic3d_TypeOfLimit theType) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireLimit(swigCPtr, (int)theType);
  }

  public int InquireLightLimit() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireLightLimit(swigCPtr);
  }

  public int InquirePlaneLimit() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquirePlaneLimit(swigCPtr);
  }

  public int InquireViewLimit() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireViewLimit(swigCPtr);
  }

  /// <summary>
  /// The proxy is built with ownership true before the pending-exception check, so if the native
  /// side reported an error that proxy is simply dropped when the exception is thrown.
  /// </summary>
  public virtual Graphic3d.Graphic3d_CStructure CreateStructure(Graphic3d.Graphic3d_StructureManager theManager) {
    Graphic3d.Graphic3d_CStructure ret = new Graphic3d.Graphic3d_CStructure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_CreateStructure(swigCPtr, Standard.Standard_Transient.getCPtr(theManager)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass a structure obtained from CreateStructure; only its native pointer crosses the boundary.
  /// </summary>
  public virtual void RemoveStructure(Graphic3d.Graphic3d_CStructure theCStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveStructure(swigCPtr, Standard.Standard_Transient.getCPtr(theCStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like CreateStructure, the returned view proxy owns its native view and is handed back only
  /// when no native exception is pending.
  /// </summary>
  public virtual Graphic3d.Graphic3d_CView CreateView(Graphic3d.Graphic3d_StructureManager theMgr) {
    Graphic3d.Graphic3d_CView ret = new Graphic3d.Graphic3d_CView(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_CreateView(swigCPtr, Standard.Standard_Transient.getCPtr(theMgr)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveView(Graphic3d.Graphic3d_CView theView) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveView(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag directly and performs no exception check.
  /// </summary>
  public virtual void EnableVBO(bool status) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_EnableVBO(swigCPtr, status);
  }

  public virtual bool IsVerticalSync() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_IsVerticalSync(swigCPtr);
  }

  public virtual void SetVerticalSync(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_SetVerticalSync(swigCPtr, theToEnable);
  }

  /// <summary>
  /// theFreeBytes is written back by the native call through ref, while theInfo is filled in place
  /// through its native pointer; the managed reference held in theInfo is never reassigned here.
  /// </summary>
  public virtual bool MemoryInfo(ref ulong theFreeBytes, ref TCollection.TCollection_AsciiString theInfo) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_MemoryInfo(swigCPtr, ref theFreeBytes, TCollection.TCollection_AsciiString.getCPtr(theInfo));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float DefaultTextHeight() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DefaultTextHeight(swigCPtr);
  }

  /// <summary>
  /// Width, ascent and descent come back through the three ref floats, measured for theText at
  /// theHeight in the given view.
  /// </summary>
  public virtual void TextSize(Graphic3d.Graphic3d_CView theView, string theText, float theHeight, ref float theWidth, ref float theAscent, ref float theDescent) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_TextSize(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theText, theHeight, ref theWidth, ref theAscent, ref theDescent);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theNewLayerId is placed relative to the existing layer id passed last, before it in this
  /// method and after it in InsertLayerAfter.
  /// </summary>
  public virtual void InsertLayerBefore(int theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings, int theLayerAfter) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InsertLayerBefore(swigCPtr, theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerAfter);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertLayerAfter(int theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings, int theLayerBefore) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InsertLayerAfter(swigCPtr, theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerBefore);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the insert methods, no pending exception is checked after removal.
  /// </summary>
  public virtual void RemoveZLayer(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// The caller's sequence object is filled through its native pointer instead of being replaced.
  /// </summary>
  public virtual void ZLayers(ref TColStd.TColStd_SequenceOfInteger theLayerSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ZLayers(swigCPtr, TColStd.TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetZLayerSettings(int theLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_SetZLayerSettings(swigCPtr, theLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned proxy around the settings the native side returns for theLayerId; no pending
  /// exception is checked.
  /// </summary>
  public virtual Graphic3d.Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
    return new Graphic3d.Graphic3d_ZLayerSettings(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ZLayerSettings(swigCPtr, theLayerId), true);
  }

  /// <summary>
  /// Both the window and the view are passed as native pointers, and the boolean result is returned
  /// only after the exception check.
  /// </summary>
  public virtual bool ViewExists(Aspect.Aspect_Window theWindow, Graphic3d.Graphic3d_CView theView) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ViewExists(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Aspect.Aspect_DisplayConnection GetDisplayConnection() {
    return new Aspect.Aspect_DisplayConnection(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_GetDisplayConnection(swigCPtr), true);
  }

  /// <summary>
  /// Ids are handed out by the native driver; pass one back to RemoveIdentification once it is no
  /// longer needed.
  /// </summary>
  public int NewIdentification() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_NewIdentification(swigCPtr);
  }

  public void RemoveIdentification(int theId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveIdentification(swigCPtr, theId);
  }

  /// <summary>
  /// This overload passes an explicit depth, while the one-argument overload calls a separate
  /// native entry point without a depth.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new so that it hides the base DownCast and returns this class's proxy type.
  /// </summary>
  public static new Graphic3d.Graphic3d_GraphicDriver DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null rather than a proxy around a null native object.
    Graphic3d.Graphic3d_GraphicDriver ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_GraphicDriver(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native type descriptor in a new owning Standard_Type proxy.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_TypeOf(), true);
  }
}
}
