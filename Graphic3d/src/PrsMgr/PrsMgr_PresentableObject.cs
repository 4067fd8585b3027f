namespace PrsMgr {
            using System;

/// <summary>
/// <para>This class gives the way to register in a Presentation Manager,
///  to manage the display of a displayable object.</para>
/// <para>Each Object Manager is limited to a unique presentation context.
///  This Context is converted to List of Integer in the Set Value
///  of Presentation Manager.</para>
/// </summary>
public class PrsMgr_PresentableObject : Standard.Standard_Transient {
  public PrsMgr_PresentableObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty so that this type releases nothing extra beyond what the base class handles.
  /// </summary>
  protected override void disposeUnused() {
  }
  /// <summary>
  /// Calls the base check that the native type really derives from Standard_Transient.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// <para>Returns type name as const string.</para>
  /// </summary>
  static public string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_get_type_name();
  }

  /// <summary>
  /// <para>Returns Presentations.</para>
  /// </summary>
  public PrsMgr_Presentations Presentations() {
        // The wrapper is built with memory ownership false and this object passed as parent, so
        // the returned collection views native storage held by this object and must not outlive
        // it.
        PrsMgr_Presentations ret = new PrsMgr_Presentations(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Presentations(swigCPtr), false, this);
        return ret;
  }

  /// <summary>
  /// <para>Returns Indentify of the 3D graphic view Z Layer this object is displayed in.</para>
  /// </summary>
  public int ZLayer() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ZLayer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets up identify of the 3D graphic view Z Layer for object display.</para>
  /// <para>This method doesn&apos;t redisplay the object automatically, So AIS_InteractiveContext::SetZLayer
  ///  O_SetZLayer for a AIS_InteractiveObject) should be used instead for displayed objects.</para>
  /// </summary>
  virtual public void SetZLayer(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// <para>Returns flag defining whether the object can be modified
  ///  for example transformation or visual properties.
  ///  This flag should be set to false if application delegates
  ///  properties management to its own side in order to avoid
  ///  automatic/redundant syncronizations with application data.
  ///  Default value is TRUE.</para>
  /// </summary>
  public bool IsMutable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsMutable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets whether this object can be modified.</para>
  /// <para>If theIsMutable is false, then user can not change drawer attributes and transformation.</para>
  /// <para>The object MUST be also informed about that by PrsMgr_PresentableObject::SetMutable(false).
  ///  E.g. after initialization of already displayed AIS_InteractiveObject via AIS_InteractiveContext::SynchronizeAspects() method
  ///  for user to manually change object properties.</para>
  /// </summary>
  /// <param name="theIsMutable">new flag value</param>
  virtual public void SetMutable(bool theIsMutable) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetMutable(swigCPtr, theIsMutable);
  }

  /// <summary>
  /// <para>Returns true if aDispayMode is defined.</para>
  /// </summary>
  public bool HasDisplayMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasDisplayMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns DisplayMode if defined or 0.  To know if the
  ///  DisplayMode is defined use HasDisplayMode() && Accept.</para>
  /// </summary>
  public int DisplayMode() {
    // Gives 0 when no mode is set, so 0 alone cannot tell "unset" from "mode 0"; check
    // HasDisplayMode first.
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DisplayMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets a Display Mode for this object if the mode is acceptable.</para>
  /// </summary>
  public void SetDisplayMode(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetDisplayMode(swigCPtr, theMode);
  }

  /// <summary>
  /// <para>Unset the Display Mode overriding provided by daughters presentable objects
  ///  and force to use default mode determined by DefaultDisplayMode().
  ///  Should be used only for reversing modification by SetDisplayMode().
  ///  Do nothing if mode is not allowed by AcceptDisplayMode().</para>
  /// <para>Setting incorrect display mode in composite objects could
  ///  override display modes of daughter presentable objects, which behaviour have to be avoided.</para>
  /// </summary>
  public void UnsetDisplayMode() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetDisplayMode(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if a HilightMode is defined.</para>
  /// </summary>
  public bool HasHilightMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasHilightMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns a HilightMode if defined,
  ///  else DefaultHilightMode.</para>
  /// </summary>
  public int HilightMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HilightMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets a HilightMode for this object if the mode is acceptable.</para>
  /// </summary>
  public void SetHilightMode(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetHilightMode(swigCPtr, theMode);
  }

  /// <summary>
  /// <para>Unset the Highlight Mode overriding provided by daughters presentable objects
  ///  and force to use default mode determined by DefaultHilightMode().
  ///  Should be used only for reversing modification by SetHilightMode().
  ///  Do nothing if mode is not allowed by AcceptDisplayMode().</para>
  /// <para>Setting incorrect hilight mode in composite objects could
  ///  override hilight modes of daughter presentable objects, which behaviour have to be avoided.</para>
  /// </summary>
  public void UnsetHilightMode() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetHilightMode(swigCPtr);
  }

  /// <summary>
  /// <para>returns True if the mode is Acceptable;</para>
  /// </summary>
  virtual public bool AcceptDisplayMode(int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AcceptDisplayMode(swigCPtr, theMode);
    return ret;
  }

  /// <summary>
  /// <para>Returns the DisplayMode to be used if no other mode is
  ///  required.</para>
  /// </summary>
  virtual public int DefaultDisplayMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DefaultDisplayMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Checks if any presentation have been marked for update by SetToUpdate().
  ///  Returns true if at least one Mgr requires update;</para>
  /// </summary>
  public bool ToBeUpdated(bool theToIncludeHidden) {
    // theToIncludeHidden decides whether presentations of hidden modes count when looking for
    // pending updates.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_0(swigCPtr, theToIncludeHidden);
    return ret;
  }

  /// <summary>
  /// <para>Returns TRUE if this object or at least one of its presentations is marked for update by SetToUpdate() method.</para>
  /// </summary>
  [Obsolete("This method is deprecated - UpdatePresentations() should be called instead")]
  public bool ToBeUpdated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Marks for update specific presentation method of this object.
  ///  Should be called for each update method at once,
  ///  There is exception to find the actual update method.</para>
  /// </summary>
  public void SetToUpdate(int theMode) {
    // Only the presentation for theMode is marked; other modes keep their current update state.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_0(swigCPtr, theMode);
  }

  /// <summary>
  /// <para>Marks for update all created presentations of this object.</para>
  /// </summary>
  public void SetToUpdate() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>True to indicate that this object is Infinite, largely displayed.
  ///  A cylinder is a finite object, but a cylindrical surface or a plane
  ///  chan be considered as infinite.</para>
  /// </summary>
  public bool IsInfinite() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsInfinite(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>depreciated - compatibility only</para>
  /// <para>Sets or unsets the flag which indicates that this object has to draw very large borders
  ///  during selection. This concerns mostly any objeacts which are considered as INFINITE (faces,
  ///  planes, cyllinders). By default it is unset because it is very usefull to have finite
  ///  border size.</para>
  /// </summary>
  public void SetInfiniteState(bool theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetInfiniteState__SWIG_0(swigCPtr, theFlag);
  }

  /// <summary>
  /// <para>depreciated - compatibility only</para>
  /// <para>Sets the flag which indicates that this object has to draw very large borders
  ///  during selection. This concerns mostly any objeacts which are considered as INFINITE (faces,
  ///  planes, cyllinders). By default it is unset because it is very usefull to have finite
  ///  border size.</para>
  /// </summary>
  public void SetInfiniteState() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetInfiniteState__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Returns the presentation type.
  ///  set by AIS_InteractiveContext::Display(theObject, theDispMode, theSelMode, ...) and initial to PrsMgr_TOP_AllView</para>
  /// </summary>
  public PrsMgr_TypeOfPresentation3d TypeOfPresentation3d() {
    // The native enum is moved across the boundary as an int and cast back, so both enum
    // definitions must keep identical numeric values.
    PrsMgr_TypeOfPresentation3d ret = (PrsMgr_TypeOfPresentation3d)SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TypeOfPresentation3d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets the presentation type.</para>
  /// </summary>
  public void SetTypeOfPresentation(PrsMgr_TypeOfPresentation3d theType) {
    // Converted to int for the native call; the managed enum values must match the native ones.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTypeOfPresentation(swigCPtr, (int)theType);
  }

  /// <summary>
  /// <para>Returns the display status - displayed or hidden.
  ///  Also checks hierarchy parent.</para>
  /// </summary>
  public PrsMgr_DisplayStatus DisplayStatus() {
    PrsMgr_DisplayStatus ret = (PrsMgr_DisplayStatus)SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DisplayStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns attribute settings for this object.</para>
  /// </summary>
  public Prs3d.Prs3d_Drawer Attributes() {
    // The returned drawer wrapper owns its handle reference, so it stays usable after this object
    // changes or removes its attributes.
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Attributes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Replace all attributes of the interactive object by theDrawer.</para>
  /// <para>If object is not mutable (IsMutable() == FALSE) than theDrawer would be shared between all objects with same attributes
  ///  until modification (SetAttributes(), UnsetAttributes(), SetColor(), etc.).
  ///  Notice that mutual thePrsMgr_PresentableObject::IsMutable() state doesn&apos;t affect shared instance passed as argument,
  ///  it can be shared/mutable or not irrelevant of this object.</para>
  /// </summary>
  /// <param name="theDrawer">new drawer</param>
  virtual public void SetAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    // Native exceptions raised during the call are parked by the interop layer and rethrown here,
    // so the error surfaces in .NET right after the native call returns rather than being lost.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns hilight attribute settings for this object.</para>
  /// </summary>
  public Prs3d.Prs3d_Drawer HilightAttributes() {
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HilightAttributes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Replace all hilight attributes of the interactive object by theDrawer.</para>
  /// <para>If object is not mutable (IsMutable() == FALSE) than theDrawer would be shared between all objects with same attributes
  ///  until modification (SetAttributes(), UnsetAttributes(), SetColor(), etc.).
  ///  Notice that mutual thePrsMgr_PresentableObject::IsMutable() state doesn&apos;t affect shared instance passed as argument,
  ///  it can be shared/mutable or not irrelevant of this object.</para>
  /// </summary>
  /// <param name="theDrawer">new drawer</param>
  virtual public void SetHilightAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetHilightAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns dynamic hilight attribute settings for this object.</para>
  /// </summary>
  public Prs3d.Prs3d_Drawer DynamicHilightAttributes() {
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DynamicHilightAttributes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Replace all dynamic hilight attributes of the interactive object by theDrawer.</para>
  /// <para>If object is not mutable (IsMutable() == FALSE) than theDrawer would be shared between all objects with same attributes
  ///  until modification (SetAttributes(), UnsetAttributes(), SetColor(), etc.).
  ///  Notice that mutual thePrsMgr_PresentableObject::IsMutable() state doesn&apos;t affect shared instance passed as argument,
  ///  it can be shared/mutable or not irrelevant of this object.</para>
  /// </summary>
  /// <param name="theDrawer">new drawer</param>
  virtual public void SetDynamicHilightAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetDynamicHilightAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Resets the hilight attribues to nullptr.
  ///  This might give a comfortable way to cleanup the HilightAttributes.</para>
  /// </summary>
  virtual public void UnsetHilightAttributes() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetHilightAttributes(swigCPtr);
  }

  /// <summary>
  /// <para>Push DRAWER settings (own or linked) to Graphic3d_Aspects.</para>
  /// </summary>
  public void SynchronizeAspects() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SynchronizeAspects(swigCPtr);
  }

  /// <summary>
  /// <para>Returns transformation of object&apos;s presentations.</para>
  /// </summary>
  public Graphic3d.Graphic3d_TransformPers TransformPersistence() {
    // Owning wrapper: the caller holds its own reference to the persistence settings.
    Graphic3d.Graphic3d_TransformPers ret = new Graphic3d.Graphic3d_TransformPers(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TransformPersistence(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Sets transformation persistence method for all object&apos;s presentations.
  ///  Also transformation persistence can be defined separately for any Presentation.</para>
  /// </summary>
  virtual public void SetTransformPersistence(Graphic3d.Graphic3d_TransformPers theTrsfPers) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Transformation Geom is used for the presentations of the object.</para>
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t LocalTransformationGeom() {
    // Ownership is false here, so the returned handle wrapper releases nothing when collected and
    // depends on the native object keeping the datum alive.
    SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_LocalTransformationGeom(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// <para>Sets transformation for ONLY local coordinate system and save into myLocalTransformation.
  ///  Overlaps the transformation from parent.</para>
  /// </summary>
  public void SetLocalTransformation(gp.gp_Trsf theTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Sets transformation for ONLY local coordinate system and save into myLocalTransformation.
  ///  Overlaps the transformation from parent.</para>
  /// </summary>
  public void SetLocalTransformation(SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetLocalTransformation__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns true if transformation exist.;</para>
  /// <para>True if GetTransformation is differentof identity.</para>
  /// </summary>
  public bool HasTransformation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasTransformation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Transformation Geometric.</para>
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t TransformationGeom() {
    // Same non-owning wrapper as LocalTransformationGeom: the handle is only valid while this
    // object holds the transformation.
    SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TransformationGeom(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// <para>Returns myTransformation.</para>
  /// </summary>
  public gp.gp_Trsf LocalTransformation() {
    // The wrapper owns its native gp_Trsf, so the caller gets a value that does not follow later
    // changes to the local transformation.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_LocalTransformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Returns myFullTransformation.</para>
  /// </summary>
  public gp.gp_Trsf Transformation() {
    // Owning wrapper around the full transformation, taken at the moment of the call; later parent
    // or local changes are not reflected.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Transformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Returns inverted transformation.</para>
  /// </summary>
  public gp.gp_GTrsf InversedTransformation() {
    // Owning wrapper around the inverse as a general transform, taken at the moment of the call.
    gp.gp_GTrsf ret = new gp.gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_InversedTransformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Returns accumulated transformation of all object&apos;s parents as a Geometric Transform.</para>
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t CombinedParentTransformation() {
    // Non-owning wrapper; the combined parent transformation belongs to this object and can change
    // when the parent chain changes.
    SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_CombinedParentTransformation(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// <para>Resets transformation parameters: sets it to identity matrix.</para>
  /// </summary>
  virtual public void ResetTransformation() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ResetTransformation(swigCPtr);
  }

  /// <summary>
  /// <para>Update transformation parameters of the object to the myLocalTransformation.</para>
  /// </summary>
  virtual public void UpdateTransformation() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UpdateTransformation(swigCPtr);
  }

  /// <summary>
  /// <para>Returns a sequence of clip planes which =were added by user</para>
  /// </summary>
  public Graphic3d.Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    // The sequence wrapper owns a reference; changing it may not reach the object unless it is
    // passed back through SetClipPlanes.
    Graphic3d.Graphic3d_SequenceOfHClipPlane ret = new Graphic3d.Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ClipPlanes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>Sets a sequence of planes</para>
  /// </summary>
  /// <param name="thePlanes">list of clip planes</param>
  virtual public void SetClipPlanes(Graphic3d.Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Adds a single plane to tht sequence</para>
  /// </summary>
  virtual public void AddClipPlane(Graphic3d.Graphic3d_ClipPlane thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddClipPlane(swigCPtr, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Removes a single clip plane from the sequence of object clip planes</para>
  /// </summary>
  virtual public void RemoveClipPlane(Graphic3d.Graphic3d_ClipPlane thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveClipPlane(swigCPtr, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the children of this presentable object.</para>
  /// </summary>
  public PrsMgr_ListOfPresentableObjects Children() {
        // Built without ownership and with this object as parent: the list is a view onto the
        // native children and stays valid only while this object is alive.
        PrsMgr_ListOfPresentableObjects ret = new PrsMgr_ListOfPresentableObjects(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Children(swigCPtr), false, this);
        return ret;
  }

  /// <summary>
  /// <para>Adds a sub-object to theObject.</para>
  /// </summary>
  /// <param name="theObject">the daughter</param>
  virtual public void AddChild(PrsMgr_PresentableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Adds a sub-object to theObject with a custom (relative) transformation (e.g. Location).</para>
  /// </summary>
  /// <param name="theObject">the daughter</param>
  public void AddChildWithCurrentTransformation(PrsMgr_PresentableObject theObject) {
    // Unlike AddChild, the child keeps its current placement in the world by taking on a relative
    // transformation.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_AddChildWithCurrentTransformation(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Removes a sub-object from theObject..</para>
  /// </summary>
  virtual public void RemoveChild(PrsMgr_PresentableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Removes a sub-object from theObject with a custom transformation (e.g. Location). theObject shouldn&apos;t have any other parents.</para>
  /// </summary>
  public void RemoveChildWithRestoreTransformation(PrsMgr_PresentableObject theObject) {
    // Restores the child's transformation on removal; a child with other parents is not supported
    // here.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_RemoveChildWithRestoreTransformation(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns true if theObject has presentations of itself.
  ///  Composite objects normally return false.</para>
  /// </summary>
  public bool HasOwnPresentations() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasOwnPresentations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Computes the bounding box of the object;</para>
  /// </summary>
  /// <param name="theBndBox">global bounding box</param>
  virtual public void BoundingBox(ref Bnd.Bnd_Box theBndBox) {
    // The ref parameter is never reassigned; the native call fills the box that theBndBox already
    // points to, so the caller must pass an allocated box.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_BoundingBox(swigCPtr, Bnd.Bnd_Box.getCPtr(theBndBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Enables or disables building isolines on triangulation.</para>
  /// </summary>
  public void SetIsoOnTriangulation(bool theIsEnabled) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetIsoOnTriangulation(swigCPtr, theIsEnabled);
  }

  /// <summary>
  /// <para>Returns current type of facing model.</para>
  /// </summary>
  public Aspect.Aspect_TypeOfFacingModel CurrentFacingModel() {
    // Integer cast from the native facing model; relies on matching enum numbering.
    Aspect.Aspect_TypeOfFacingModel ret = (Aspect.Aspect_TypeOfFacingModel)SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_CurrentFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets facing model.</para>
  /// </summary>
  public void SetCurrentFacingModel(Aspect.Aspect_TypeOfFacingModel theModel) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_0(swigCPtr, (int)theModel);
  }

  /// <summary>
  /// <para>Sets the current facing model to Aspect_TOFM_BOTH_SIDE.</para>
  /// </summary>
  public void SetCurrentFacingModel() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Returns TRUE if a color is defined.</para>
  /// </summary>
  public bool HasColor() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Gives current settings for Color.</para>
  /// </summary>
  virtual public void Color(ref Quantity.Quantity_Color theColor) {
    // The ref parameter is not reassigned; the native call writes the colour into the existing
    // Quantity_Color, so pass a constructed instance.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Color(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Sets OBJECT color attribute to aspect(es) (if any) of Owner.
  ///  Each Owner decides if this method has effect on itself.</para>
  /// </summary>
  virtual public void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Removes the color settings in <me> to come back to default settings.</para>
  /// </summary>
  virtual public void UnsetColor() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetColor(swigCPtr);
  }

  /// <summary>
  /// <para>True if it is possible to define a WIDTH.</para>
  /// </summary>
  public bool HasWidth() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns the current settings for Width.</para>
  /// </summary>
  public double Width() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Width(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets OBJECT width attribute to aspect(es) (if any) od
  ///  Owner. Each owner decide if this method have effect on
  ///  itself.</para>
  /// </summary>
  virtual public void SetWidth(double theWidth) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetWidth(swigCPtr, theWidth);
  }

  /// <summary>
  /// <para>Allows to come back to the settings in the defaultdrawer.</para>
  /// </summary>
  virtual public void UnsetWidth() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetWidth(swigCPtr);
  }

  /// <summary>
  /// <para>True if it is possible to define a MATERIAL.</para>
  /// </summary>
  public bool HasMaterial() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasMaterial(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Gives current settings for shading aspect.</para>
  /// </summary>
  virtual public Graphic3d.Graphic3d_NameOfMaterial Material() {
    // Integer cast from the native material name; relies on matching enum numbering.
    Graphic3d.Graphic3d_NameOfMaterial ret = (Graphic3d.Graphic3d_NameOfMaterial)SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Material(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets OBJECT Material without modification of other aspects.</para>
  /// </summary>
  virtual public void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aName) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetMaterial(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Removes the OBJECT Material setting.</para>
  /// </summary>
  virtual public void UnsetMaterial() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetMaterial(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if the transparency of the object Owner is not equal to 0.</para>
  /// </summary>
  public bool IsTransparent() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_IsTransparent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns the Transparency of the OBJECT.</para>
  /// </summary>
  virtual public double Transparency() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_Transparency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets OBJECT transparency without modification of other aspects.</para>
  /// </summary>
  virtual public void SetTransparency(double aValue) {
    // Sets an explicit value; IsTransparent reports true for any value other than 0.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// <para>Sets default OBJECT transparency without modification of other aspects.</para>
  /// </summary>
  virtual public void SetTransparency() {
    // The parameterless overload uses the native default value.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetTransparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Removes the OBJECT transparency setting.</para>
  /// </summary>
  virtual public void UnsetTransparency() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetTransparency(swigCPtr);
  }

  /// <summary>
  /// <para>True if polygon offsets set.</para>
  /// </summary>
  virtual public bool HasPolygonOffsets() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_HasPolygonOffsets(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Returns the things set in <aPolygonOffsetAspect></para>
  /// </summary>
  virtual public void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
    // The three values come back through ref parameters filled by the native side; their values on
    // entry do not matter.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Sets the OBJECT polygon offsets without modification of other aspects.</para>
  /// </summary>
  virtual public void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
    // Overloads with fewer arguments leave the missing factors to native defaults.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
  }

  /// <summary>
  /// <para>Sets the OBJECT polygon offsets without modification of other aspects.</para>
  /// </summary>
  virtual public void SetPolygonOffsets(int aMode, float aFactor) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
  }

  /// <summary>
  /// <para>Sets the OBJECT polygon offsets without modification of other aspects.</para>
  /// </summary>
  virtual public void SetPolygonOffsets(int aMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
  }

  /// <summary>
  /// <para>Removes the shadingcolor, material and linewidth, transparency settingsi on object <me> to come back
  ///  to default settings.</para>
  /// </summary>
  virtual public void UnsetAttributes() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_UnsetAttributes(swigCPtr);
  }

  /// <summary>
  /// <para>Dumps the content of me into the stream</para>
  /// </summary>
  virtual public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Dumps the content of me into the stream</para>
  /// </summary>
  virtual public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Checks if any presentation have been marked for update by SetToUpdate().
  ///  Gets the display modes requiring update;</para>
  /// </summary>
  public void ToBeUpdated(ref TColStd.TColStd_ListOfInteger ListOfMode) {
    // The list passed in is filled by the native call through its pointer; the reference itself is
    // never replaced.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToBeUpdated__SWIG_2(swigCPtr, TColStd.TColStd_ListOfInteger.getCPtr(ListOfMode));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Check if the visual properties of a displayed object are propagated to sub-objects</para>
  /// </summary>
  public bool ToPropagateVisualState() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_ToPropagateVisualState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Set visual properties propagation for sub-objects</para>
  /// </summary>
  public void SetPropagateVisualState(bool theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_SetPropagateVisualState(swigCPtr, theFlag);
  }

  public static PrsMgr_PresentableObject DownCast(Standard.Standard_Transient T) {
        // A failed cast gives null.
        global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_DownCast(Standard.Standard_Transient.getCPtr(T));
        PrsMgr_PresentableObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsMgr_PresentableObject(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }
  static public Standard.Standard_Type TypeOf() {
    // Owning wrapper around the runtime type descriptor of this class.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentableObject_TypeOf(), true);
    return ret;
  }

}
}
