/*
 * Wraps a native sensitive primitive array. Each public method, apart from the pointer-taking
 * constructor, makes one native call through the inherited native pointer. The other constructor
 * takes an owner object. The InitTriangulation and InitPoints overloads pass a vertex buffer, an
 * optional index buffer, a location and optional index bounds, min/max flag and group count to the
 * native object, and return its boolean result. The detection flags and patch settings are get/set
 * pairs, and the LastDetected members read values the native object holds. Methods with a
 * reference-type argument check for a pending native exception and rethrow it; methods with only
 * value arguments do not.
 */
namespace Select3D {
using System;
using SWIG;

public class Select3D_SensitivePrimitiveArray : Select3D_SensitiveSet {
  /// <summary>
  /// Wraps an existing native pointer without any native call; cMemoryOwn goes to the base
  /// unchanged.
  /// </summary>
  public Select3D_SensitivePrimitiveArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native array for the given owner and wraps it with ownership set; an error raised by
  /// the native constructor is rethrown here once the wrapper exists.
  /// </summary>
  public Select3D_SensitivePrimitiveArray(SelectMgr.SelectMgr_EntityOwner theOwnerId) : this(OCCwrapCSharpPINVOKE.new_Select3D_SensitivePrimitiveArray(Standard.Standard_Transient.getCPtr(theOwnerId)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Patch size and patch distance are plain native get/set pairs: managed code does no range check
  /// and no pending-exception check, so any limits come from the native side.
  /// </summary>
  public int PatchSizeMax() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_PatchSizeMax(swigCPtr);
  }

  public void SetPatchSizeMax(int thePatchSizeMax) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetPatchSizeMax(swigCPtr, thePatchSizeMax);
  }

  /// <summary>
  /// The distance is a float, unlike the double bounds taken by SetMinMax.
  /// </summary>
  public float PatchDistance() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_PatchDistance(swigCPtr);
  }

  public void SetPatchDistance(float thePatchDistMax) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetPatchDistance(swigCPtr, thePatchDistMax);
  }

  /// <summary>
  /// The fullest triangulation overload: buffers and location go over as native pointers, and the
  /// index bounds, min/max flag and group count are passed through unchanged.
  /// </summary>
  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax, theNbGroups);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point with the trailing arguments dropped, so
  /// the values used for them are chosen natively rather than by C# defaults.
  /// </summary>
  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution picks this overload by argument type: InitTriangulation(v, i, loc, true,
  /// 4) has a bool fourth argument and lands here without index bounds, while InitTriangulation(v,
  /// i, loc, 0, 9) lands on the five-argument overload that takes bounds.
  /// </summary>
  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitTriangulation(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point overloads take the same argument lists as the triangulation overloads, and each
  /// calls its own native entry point.
  /// </summary>
  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax, theNbGroups);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, Graphic3d.Graphic3d_IndexBuffer theIndices, TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), Standard.Standard_Transient.getCPtr(theIndices), TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on no index buffer is passed, only the vertex buffer and the location. For example,
  /// InitPoints(verts, loc) resolves to the last overload, because only these three overloads take
  /// a location as the second argument.
  /// </summary>
  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(Graphic3d.Graphic3d_Buffer theVerts, TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(theVerts), TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bounds go over as x, y, z minimum followed by x, y, z maximum; nothing here checks that
  /// each minimum is not above its maximum.
  /// </summary>
  public void SetMinMax(double theMinX, double theMinY, double theMinZ, double theMaxX, double theMaxY, double theMaxZ) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetMinMax(swigCPtr, theMinX, theMinY, theMinZ, theMaxX, theMaxY, theMaxZ);
  }

  /// <summary>
  /// Each detection flag is its own get/set pair on the native object; these wrappers neither
  /// combine the flags nor check for pending exceptions.
  /// </summary>
  public bool ToDetectElements() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectElements(swigCPtr);
  }

  public void SetDetectElements(bool theToDetect) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectElements(swigCPtr, theToDetect);
  }

  public bool ToDetectElementMap() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectElementMap(swigCPtr);
  }

  public void SetDetectElementMap(bool theToDetect) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectElementMap(swigCPtr, theToDetect);
  }

  public bool ToDetectNodes() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectNodes(swigCPtr);
  }

  public void SetDetectNodes(bool theToDetect) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectNodes(swigCPtr, theToDetect);
  }

  public bool ToDetectNodeMap() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectNodeMap(swigCPtr);
  }

  public void SetDetectNodeMap(bool theToDetect) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectNodeMap(swigCPtr, theToDetect);
  }

  public bool ToDetectEdges() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectEdges(swigCPtr);
  }

  public void SetDetectEdges(bool theToDetect) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectEdges(swigCPtr, theToDetect);
  }

  /// <summary>
  /// The integer getters return the native result unchanged, with no managed check on its value.
  /// </summary>
  public int LastDetectedElement() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedElement(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new managed wrapper with ownership set, so two calls give two distinct
  /// wrapper objects. Unlike DownCast, this method does not check for a zero pointer before
  /// wrapping.
  /// </summary>
  public TColStd.TColStd_HPackedMapOfInteger LastDetectedElementMap() {
    TColStd.TColStd_HPackedMapOfInteger ret = new TColStd.TColStd_HPackedMapOfInteger(OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedElementMap(swigCPtr), true);
    return ret;
  }

  public int LastDetectedNode() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedNode(swigCPtr);
  }

  public TColStd.TColStd_HPackedMapOfInteger LastDetectedNodeMap() {
    TColStd.TColStd_HPackedMapOfInteger ret = new TColStd.TColStd_HPackedMapOfInteger(OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedNodeMap(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The two edge node values are read through separate native calls.
  /// </summary>
  public int LastDetectedEdgeNode1() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode1(swigCPtr);
  }

  public int LastDetectedEdgeNode2() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode2(swigCPtr);
  }

  /// <summary>
  /// Overrides the base dump; theDepth is passed through unchanged, and the stream is passed as an
  /// opaque native pointer.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without a depth calls a separate native entry point, so the depth it uses is
  /// chosen natively.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; it reads the name from native code on every call.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Select3D_SensitivePrimitiveArray DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_DownCast(Standard.Standard_Transient.getCPtr(T));
    Select3D_SensitivePrimitiveArray ret = (cPtr == IntPtr.Zero) ? null : new Select3D_SensitivePrimitiveArray(cPtr, true);
    // The check runs after the wrapper is built, so when the native cast raised an error the
    // caller gets the exception instead of ret.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call wraps the returned type descriptor in a new wrapper with ownership set.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_TypeOf(), true);
    return ret;
  }

}

}
