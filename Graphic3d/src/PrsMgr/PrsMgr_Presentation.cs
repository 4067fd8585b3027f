namespace PrsMgr {
            using System;

/// <summary>
/// <para>This package consists of classes allowing to redefine presentations
///  of objects in the 3d viewer. They are inherited from existing
///  presentations of objects in AIS</para>
/// <para>This class is used to manage the automatic update of the
///  presentation of an Object.
///  A presentation is linked to a Graphic3d_Structure.</para>
/// </summary>
public class PrsMgr_Presentation : Graphic3d.Graphic3d_Structure {
  public PrsMgr_Presentation(global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty so nothing beyond the base release is done.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// <para>Returns type name as const string.</para>
  /// </summary>
  static public string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_get_type_name();
  }

  /// <summary>
  /// <para>the underlying structure.</para>
  /// </summary>
  [Obsolete("Dummy to simplify porting - returns self")]
  public Graphic3d.Graphic3d_Structure Presentation() {
    IntPtr cPtr =  SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Presentation(swigCPtr);
    // A null native pointer gives a null reference instead of a wrapper; the result does not own
    // the structure, which is this same presentation.
    return (cPtr == System.IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Structure(cPtr, false);
  }

  /// <summary>
  /// <para>returns the active structuremanager.</para>
  /// </summary>
  public PrsMgr_PresentationManager PresentationManager() {
    // Owning wrapper, so the manager stays referenced while the caller holds it.
    PrsMgr_PresentationManager ret = new PrsMgr_PresentationManager(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_PresentationManager(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <para>sets the mustBeUpdated flag to a given state.</para>
  /// </summary>
  public void SetUpdateStatus(bool theUpdateStatus) {
    // Setting true makes MustBeUpdated report true, so the presentation is recomputed before it is
    // shown again.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_SetUpdateStatus(swigCPtr, theUpdateStatus);
  }

  /// <summary>
  /// <para>returns True if the Object must be updated before redisplay.</para>
  /// </summary>
  public bool MustBeUpdated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_MustBeUpdated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>returns the DisplayMode of the Presentation.</para>
  /// </summary>
  public int Mode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Mode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Sets the presentation to highlighted state.</para>
  /// </summary>
  public void Highlight(Prs3d.Prs3d_Drawer theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Resets the presentation from highlighted state.</para>
  /// </summary>
  public void Unhighlight() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Unhighlight(swigCPtr);
  }

  /// <summary>
  /// <para>To clean of this presentation
  ///  This method is redefined fro TopoDSPresentation class from PrsMgr package</para>
  /// </summary>
  /// <param name="theWithDestruction">True then the structure will be destroyed True by default.</param>
  public override void Clear(bool theWithDestruction) {
    // Passing false clears content but keeps the structure for reuse.
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Clear__SWIG_0(swigCPtr, theWithDestruction);
  }

  /// <summary>
  /// <para>To clean of this presentation
  ///  This method is redefined fro TopoDSPresentation class from PrsMgr package</para>
  /// </summary>
  public override void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Dumps the content of me into the stream</para>
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Dumps the content of me into the stream</para>
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PrsMgr_Presentation DownCast(Standard.Standard_Transient T) {
        // A failed cast gives null.
        global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_DownCast(Standard.Standard_Transient.getCPtr(T));
        PrsMgr_Presentation ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsMgr_Presentation(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }
  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_Presentation_TypeOf(), true);
    return ret;
  }

}
}
