/*
 * Exposes a document attribute, derived from TDF_Attribute, that ties a label to an
 * XCAFDoc_AssemblyItemId and can carry one extra reference, either an attribute GUID or a subshape
 * index. Static Get and Set reach the attribute through a TDF_Label, and instance methods read or
 * replace the stored item and the extra reference. Each member forwards the inherited swigCPtr to
 * an OCCwrapCSharpPINVOKE entry point. Calls that take wrapper arguments rethrow any exception the
 * native side left pending. DownCast and TypeOf link the wrapper to the runtime type information
 * of Standard_Transient.
 */
namespace XCAFDoc {
using System;
using SWIG;
using Standard;
using XCAFDoc;
using TopTools;
using TCollection;
using TDF;
using Message;
using Select3D;
using Poly;
using TDocStd;
using BRep;
using Graphic3d;
using XCAFApp;
using Handle_Standard_Type = Standard.Standard_Type;
using Bnd;
using Quantity;
using TColStd;
using Image;

public class XCAFDoc_AssemblyItemRef : global::TDF.TDF_Attribute {
  /// <summary>
  /// Handle storage and the ownership flag live in the TDF_Attribute base; this constructor only
  /// forwards them.
  /// </summary>
  public XCAFDoc_AssemblyItemRef(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty, so this type adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static; reads the native type name as a managed string without needing an instance.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_get_type_name();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning GUID wrapper around the native result.
  /// </summary>
  public static Standard_GUID GetID() {
    Standard_GUID ret = new Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetID(), true);
    return ret;
  }

  /// <summary>
  /// Unlike DownCast, this never returns null, because a wrapper is built around whatever pointer
  /// the native call returns.
  /// </summary>
  public static XCAFDoc_AssemblyItemRef Get(global::TDF.TDF_Label theLabel) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Get(global::TDF.TDF_Label.getCPtr(theLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Set overloads differ only in what is stored with the item: nothing extra, an
  /// attribute GUID, or a subshape index. Each returns an owning attribute wrapper.
  /// </summary>
  public static XCAFDoc_AssemblyItemRef Set(global::TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_0(global::TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_AssemblyItemRef Set(global::TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_1(global::TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_AssemblyItemRef Set(global::TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId, int theShapeIndex) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_2(global::TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theShapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XCAFDoc_AssemblyItemRef() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemRef(), true) {
  }

  public bool IsOrphan() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsOrphan(swigCPtr);
    return ret;
  }

  public bool HasExtraRef() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_HasExtraRef(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsGUID and IsSubshapeIndex report the kind of extra reference that GetGUID and
  /// GetSubshapeIndex below read.
  /// </summary>
  public bool IsGUID() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsGUID(swigCPtr);
    return ret;
  }

  public bool IsSubshapeIndex() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsSubshapeIndex(swigCPtr);
    return ret;
  }

  public Standard_GUID GetGUID() {
    Standard_GUID ret = new Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetGUID(swigCPtr), true);
    return ret;
  }

  public int GetSubshapeIndex() {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetSubshapeIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The item is wrapped with ownership false and this attribute as parent, so disposing it never
  /// deletes the native item, and holding it keeps the attribute reachable.
  /// </summary>
  public XCAFDoc_AssemblyItemId GetItem() {
    XCAFDoc_AssemblyItemId ret = new XCAFDoc_AssemblyItemId(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetItem(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The three SetItem overloads mirror the XCAFDoc_AssemblyItemId constructors: an existing
  /// identifier, a path list, or a single string.
  /// </summary>
  public void SetItem(XCAFDoc_AssemblyItemId theItemId) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(TColStd_ListOfAsciiString thePath) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_1(swigCPtr, TColStd_ListOfAsciiString.getCPtr(thePath));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(TCollection_AsciiString theString) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_2(swigCPtr, TCollection_AsciiString.getCPtr(theString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGUID(Standard_GUID theAttrGUID) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetGUID(swigCPtr, Standard_GUID.getCPtr(theAttrGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSubshapeIndex(int theShapeIndex) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetSubshapeIndex(swigCPtr, theShapeIndex);
  }

  public void ClearExtraRef() {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_ClearExtraRef(swigCPtr);
  }

  /// <summary>
  /// Overrides the base attribute's dump, so a TDF_Attribute reference to this object reaches this
  /// type's native dump.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the result is not null, it is a new owning wrapper that is separate from T's wrapper, so
  /// disposing one does not dispose the other.
  /// </summary>
  public static XCAFDoc_AssemblyItemRef DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_DownCast(Standard_Transient.getCPtr(T));
    XCAFDoc_AssemblyItemRef ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_AssemblyItemRef(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned type descriptor is wrapped as owning.
  /// </summary>
  public static Handle_Standard_Type TypeOf() {
    Handle_Standard_Type ret = new Handle_Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_TypeOf(), true);
    return ret;
  }

}

}
