/*
 * Wraps a native material-table attribute for .NET. Each method forwards its arguments as native
 * pointers through the one P/Invoke class and wraps any returned native object in a new managed
 * proxy that owns it. After most calls a pending native exception is retrieved and rethrown, so
 * native failures surface as managed exceptions. The calls without that check (GetID, BaseLabel,
 * ShapeTool, get_type_name, TypeOf) return their value directly.
 */
namespace XCAFDoc {
public class XCAFDoc_MaterialTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Takes over an existing native pointer, and cMemoryOwn says whether this proxy releases it;
  /// every factory in this class passes true.
  /// </summary>
  public XCAFDoc_MaterialTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }





  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native tool, and the proxy owns it because the pointer goes to the
  /// two-argument constructor with cMemoryOwn true.
  /// </summary>
  public XCAFDoc_MaterialTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_MaterialTool(), true) {
  }

  public static XCAFDoc_MaterialTool Set(TDF.TDF_Label L) {
    // The returned pointer is wrapped without a zero test, unlike DownCast, so the proxy is built
    // before the pending-exception check; if an exception is pending, that proxy is dropped and
    // the exception is thrown instead.
    XCAFDoc_MaterialTool ret = new XCAFDoc_MaterialTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_Set(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_GUID GetID() {
    // No pending-exception check follows, and each call wraps the result in a new owning GUID
    // proxy.
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetID(), true);
  }

  public TDF.TDF_Label BaseLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_BaseLabel(swigCPtr), true);
  }

  public XCAFDoc_ShapeTool ShapeTool() {
    return new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_ShapeTool(swigCPtr), true);
  }

  public bool IsMaterial(TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_IsMaterial(swigCPtr, TDF.TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetMaterialLabels(ref TDF.TDF_LabelSequence Labels) {
    // Labels is never reassigned here: only the native pointer of the caller's sequence goes to
    // the native call, so any result lands in that same object.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetMaterialLabels(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF.TDF_Label AddMaterial(TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, double aDensity, TCollection.TCollection_HAsciiString aDensName, TCollection.TCollection_HAsciiString aDensValType) {
    // The four string handles cross as their transient pointers and the density as a plain double,
    // and the label the native call returns is wrapped in a new owning TDF_Label.
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_AddMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), aDensity, Standard.Standard_Transient.getCPtr(aDensName), Standard.Standard_Transient.getCPtr(aDensValType)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaterial(TDF.TDF_Label L, TDF.TDF_Label MatL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_SetMaterial__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(MatL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes the material values directly, while the one above takes a second label
  /// MatL; the two dispatch to separate native entry points and both rethrow a pending native
  /// exception.
  /// </summary>
  public void SetMaterial(TDF.TDF_Label L, TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, double aDensity, TCollection.TCollection_HAsciiString aDensName, TCollection.TCollection_HAsciiString aDensValType) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_SetMaterial__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), aDensity, Standard.Standard_Transient.getCPtr(aDensName), Standard.Standard_Transient.getCPtr(aDensValType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaterial(TDF.TDF_Label MatL, TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, ref double aDensity, TCollection.TCollection_HAsciiString aDensName, TCollection.TCollection_HAsciiString aDensValType) {
    // aDensity is marshalled by reference, so a value written on the native side reaches the
    // caller's variable; the string handles go by pointer only and are not replaced here, so any
    // output through them can only show up in the objects the caller supplied.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetMaterial(swigCPtr, TDF.TDF_Label.getCPtr(MatL), Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), ref aDensity, Standard.Standard_Transient.getCPtr(aDensName), Standard.Standard_Transient.getCPtr(aDensValType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double GetDensityForShape(TDF.TDF_Label ShapeL) {
    // Static, so it needs no tool instance; only the shape label's pointer is passed to the native
    // side.
    double ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetDensityForShape(TDF.TDF_Label.getCPtr(ShapeL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // The depth overload and the one below map to separate native entry points, and in both the
    // stream is passed as its raw native pointer.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_MaterialTool DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The exception check runs after wrapping, so a pending native exception replaces both the
    // null and the wrapped result.
    XCAFDoc_MaterialTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new XCAFDoc_MaterialTool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_TypeOf(), true);
  }

}

}
