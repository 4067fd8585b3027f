/*
 * Wraps a native viewer selector. Every method forwards to a native entry point through the handle
 * held by the Standard_Transient base, and any object argument is passed as its native handle via
 * getCPtr. Objects and selections are registered through the Add, Move and Remove calls. The Pick
 * overloads run against a V3d_View, and the picked list is then read through NbPicked and the
 * rank-indexed accessors. Methods that receive managed objects check the pending-exception slot
 * after the native call and rethrow any error raised there. Returned owners, entities and points
 * come back as owning wrappers, while GetManager and SelectableObjects return non-owning ones.
 */
namespace SelectMgr {

public class SelectMgr_ViewerSelector : Standard.Standard_Transient {
  /// <summary>
  /// Hands the raw pointer and its ownership flag to the base class, which holds the handle that
  /// every method here uses.
  /// </summary>
  public  SelectMgr_ViewerSelector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden as a no-op, so nothing extra runs at this hook for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

   private void ensureTransientInheritance() {
checkTransientInheritance();
}
    

  /// <summary>
  /// Hides the base class's static method of the same name and returns the native type name for
  /// this class.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_get_type_name();
  }

  /// <summary>
  /// Creates a new native selector and marks the wrapper as its owner.
  /// </summary>
  public SelectMgr_ViewerSelector() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ViewerSelector(), true) {
  }

  /// <summary>
  /// The tolerance and sensitivity getters and setters pass values straight through. The managed
  /// side does no validation or caching, so each read reflects the native state at the moment of
  /// the call.
  /// </summary>
  public int CustomPixelTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_CustomPixelTolerance(swigCPtr);
  }

  public void SetPixelTolerance(int theTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SetPixelTolerance(swigCPtr, theTolerance);
  }

  public double Sensitivity() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Sensitivity(swigCPtr);
  }

  public int PixelTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_PixelTolerance(swigCPtr);
  }

  /// <summary>
  /// Virtual on the managed side only. A C# override replaces this native sort just for calls made
  /// through the managed wrapper.
  /// </summary>
  public virtual void SortResult() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SortResult(swigCPtr);
  }

  public SelectMgr_EntityOwner OnePicked() {
    // There is no zero-pointer check here, unlike in DownCast, so the result is always a non-null
    // wrapper.
    return new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_OnePicked(swigCPtr), true);
  }

  public bool ToPickClosest() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ToPickClosest(swigCPtr);
  }

  public void SetPickClosest(bool theToPreferClosest) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SetPickClosest(swigCPtr, theToPreferClosest);
  }

  /// <summary>
  /// Returns an opaque pointer wrapper rather than an enum value, and builds a new owning wrapper
  /// on every call.
  /// </summary>
  public SWIG.SWIGTYPE_p_SelectMgr_TypeOfDepthTolerance DepthToleranceType() {
    return new SWIG.SWIGTYPE_p_SelectMgr_TypeOfDepthTolerance(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DepthToleranceType(swigCPtr), true);
  }

  public double DepthTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DepthTolerance(swigCPtr);
  }

  public void SetDepthTolerance(SWIG.SWIGTYPE_p_SelectMgr_TypeOfDepthTolerance theType, double theTolerance) {
    // The opaque tolerance type is passed by its native pointer, and the numeric tolerance is
    // forwarded unchanged.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SetDepthTolerance(swigCPtr, SWIG.SWIGTYPE_p_SelectMgr_TypeOfDepthTolerance.getCPtr(theType), theTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the size of the picked list. Picked, PickedEntity and PickedPoint forward theRank
  /// without any managed range check.
  /// </summary>
  public int NbPicked() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_NbPicked(swigCPtr);
  }

  public void ClearPicked() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ClearPicked(swigCPtr);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Clear(swigCPtr);
  }

  public SelectMgr_EntityOwner Picked(int theRank) {
    // Each rank accessor builds a fresh owning wrapper, so two calls with the same rank give two
    // separate managed objects.
    return new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Picked(swigCPtr, theRank), true);
  }

  public Select3D.Select3D_SensitiveEntity PickedEntity(int theRank) {
    return new Select3D.Select3D_SensitiveEntity(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_PickedEntity(swigCPtr, theRank), true);
  }

  public gp.gp_Pnt PickedPoint(int theRank) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_PickedPoint(swigCPtr, theRank), true);
  }

  public bool RemovePicked(SelectMgr_SelectableObject theObject) {
    // The native result is captured before the pending-exception check. If the native side raised
    // an error, that value is dropped and the exception is thrown instead. The same pattern holds
    // for every bool-returning method below.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RemovePicked(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(SelectMgr_SelectableObject theObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Modes(SelectMgr_SelectableObject theSelectableObject, ref TColStd.TColStd_ListOfInteger theModeList, SelectMgr_StateOfSelection theWantedState) {
    // theModeList is declared ref, but only its native pointer is passed and the variable is never
    // reassigned here. The native call fills the caller's existing list object in place, and the
    // state enum is marshaled as its int value.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Modes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theSelectableObject), TColStd.TColStd_ListOfInteger.getCPtr(theModeList), (int)theWantedState);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Modes(SelectMgr_SelectableObject theSelectableObject, ref TColStd.TColStd_ListOfInteger theModeList) {
    // This overload passes no state argument and leaves that choice to the native overload.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Modes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theSelectableObject), TColStd.TColStd_ListOfInteger.getCPtr(theModeList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActive(SelectMgr_SelectableObject theSelectableObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_IsActive(swigCPtr, Standard.Standard_Transient.getCPtr(theSelectableObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInside(SelectMgr_SelectableObject theSelectableObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_IsInside(swigCPtr, Standard.Standard_Transient.getCPtr(theSelectableObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SelectMgr_StateOfSelection Status(SelectMgr_Selection theSelection) {
    // The native int result is cast back to SelectMgr_StateOfSelection without a managed range
    // check.
    SelectMgr_StateOfSelection ret = (SelectMgr_StateOfSelection)SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Status__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theSelection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_AsciiString Status(SelectMgr_SelectableObject theSelectableObject) {
    // This overload returns text rather than an enum, wrapped as an owning
    // TCollection_AsciiString.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Status__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theSelectableObject)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ActiveOwners(global::AIS.AIS_NListOfEntityOwner theOwners) {
    // There is no return value. Any owners produced land in the caller's theOwners list object,
    // which is passed by its native pointer.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ActiveOwners(swigCPtr, global::AIS.AIS_NListOfEntityOwner.getCPtr(theOwners));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSelectableObject(SelectMgr_SelectableObject theObject) {
    // The registration and removal calls change only native state; no managed-side bookkeeping is
    // kept in this class.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_AddSelectableObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSelectionToObject(SelectMgr_SelectableObject theObject, SelectMgr_Selection theSelection) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_AddSelectionToObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), Standard.Standard_Transient.getCPtr(theSelection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveSelectableObject(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_MoveSelectableObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveSelectableObject(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RemoveSelectableObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveSelectionOfObject(SelectMgr_SelectableObject theObject, SelectMgr_Selection theSelection) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RemoveSelectionOfObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), Standard.Standard_Transient.getCPtr(theSelection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RebuildObjectsTree(bool theIsForce) {
    // theIsForce is forwarded as given, while the parameterless overload below leaves that flag to
    // the native overload.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_0(swigCPtr, theIsForce);
  }

  public void RebuildObjectsTree() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_1(swigCPtr);
  }

  public void RebuildSensitivesTree(SelectMgr_SelectableObject theObject, bool theIsForce) {
    // Works on the tree of a single object, and a native error about theObject is rethrown after
    // the call.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theIsForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RebuildSensitivesTree(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_SelectingVolumeManager GetManager() {
    // Returns a non-owning wrapper that keeps a reference to this selector as its parent. That
    // keeps the selector reachable while the manager wrapper is in use, and disposing the manager
    // does not delete the native manager.
    return new SelectMgr_SelectingVolumeManager(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_GetManager(swigCPtr), false, this);
  }

  public SWIG.SWIGTYPE_p_SelectMgr_SelectableObjectSet SelectableObjects() {
    // Returns an opaque pointer wrapper created with false for ownership, so the set itself stays
    // with the native selector.
    return new SWIG.SWIGTYPE_p_SelectMgr_SelectableObjectSet(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SelectableObjects(swigCPtr), false);
  }

  public void ResetSelectionActivationStatus() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ResetSelectionActivationStatus(swigCPtr);
  }

  public void AllowOverlapDetection(bool theIsToAllow) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_AllowOverlapDetection(swigCPtr, theIsToAllow);
  }

  public void Pick(int theXPix, int theYPix, V3d.V3d_View theView) {
    // The four Pick overloads differ only in the picking shape they forward: a single pixel, a
    // pixel rectangle given by min and max corners, a polyline of 2D points, or a 3D axis. Each
    // also passes the view's native handle and rethrows any native error.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Pick__SWIG_0(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pick(int theXPMin, int theYPMin, int theXPMax, int theYPMax, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Pick__SWIG_1(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pick(global::TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Pick__SWIG_2(swigCPtr, global::TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pick(gp.gp_Ax1 theAxis, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_Pick__SWIG_3(swigCPtr, gp.gp_Ax1.getCPtr(theAxis), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToPixMap(Image.Image_PixMap theImage, V3d.V3d_View theView, StdSelect.StdSelect_TypeOfSelectionImage theType, int thePickedIndex) {
    // This overload passes thePickedIndex as well; the shorter overload below omits it and leaves
    // that argument to the native overload. The image type enum is marshaled as its int value.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ToPixMap__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), Standard.Standard_Transient.getCPtr(theView), (int)theType, thePickedIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, V3d.V3d_View theView, StdSelect.StdSelect_TypeOfSelectionImage theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ToPixMap__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), Standard.Standard_Transient.getCPtr(theView), (int)theType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DisplaySensitive(V3d.V3d_View theView) {
    // Operates on a whole view, and ClearSensitive below takes the same view argument.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DisplaySensitive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSensitive(V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ClearSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SelectMgr_Selection theSel, gp.gp_Trsf theTrsf, V3d.V3d_View theView, bool theToClearOthers) {
    // Forwards one selection together with a transformation, and theToClearOthers is passed
    // unchanged. The next overload omits that flag.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DisplaySensitive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theSel), gp.gp_Trsf.getCPtr(theTrsf), Standard.Standard_Transient.getCPtr(theView), theToClearOthers);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SelectMgr_Selection theSel, gp.gp_Trsf theTrsf, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DisplaySensitive__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theSel), gp.gp_Trsf.getCPtr(theTrsf), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Writes to an opaque native stream pointer. The overload without theDepth leaves the depth to
    // the native overload.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetToPrebuildBVH(bool theToPrebuild, int theThreadsNum) {
    // Forwards the thread count unchanged; the single-argument overload leaves it to the native
    // overload.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SetToPrebuildBVH__SWIG_0(swigCPtr, theToPrebuild, theThreadsNum);
  }

  public void SetToPrebuildBVH(bool theToPrebuild) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_SetToPrebuildBVH__SWIG_1(swigCPtr, theToPrebuild);
  }

  public void QueueBVHBuild(Select3D.Select3D_SensitiveEntity theEntity) {
    // Passes the entity as a Standard_Transient handle and rethrows any native error after
    // queueing.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_QueueBVHBuild(swigCPtr, Standard.Standard_Transient.getCPtr(theEntity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WaitForBVHBuild() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_WaitForBVHBuild(swigCPtr);
  }

  public bool ToPrebuildBVH() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_ToPrebuildBVH(swigCPtr);
  }

  public static new SelectMgr_ViewerSelector DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectMgr_ViewerSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_ViewerSelector(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static TypeOf and returns a new owning Standard_Type wrapper on every
  /// call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ViewerSelector_TypeOf(), true);
  }
}
}
