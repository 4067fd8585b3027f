/*
 * Exposes a native selectable object to .NET. Selection modes are plain integers passed through to
 * native calls that build, recompute, update, query or clear per-mode selections, while other
 * calls manage highlight presentations, assembly owners and JSON dumps. Every method forwards this
 * wrapper's native pointer along with the pointers of its arguments, and returned native objects
 * are wrapped anew on each call. Pending native errors are rethrown only by methods that take
 * object arguments.
 */
namespace SelectMgr {
    using System;
    using Standard;
    using NCollection;
    using SWIG;
    using OCC = SWIG;

    public class SelectMgr_SelectableObject : PrsMgr.PrsMgr_PresentableObject {
    public SelectMgr_SelectableObject(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    new public static string get_type_name() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_get_type_name();
    }

    public virtual bool AcceptShapeDecomposition() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_AcceptShapeDecomposition(swigCPtr);
    }

    /// <summary>
    /// The parameterless overloads here (RecomputePrimitives, ClearSelections, UpdateSelection,
    /// SetAssemblyOwner, DumpJson) call separate native entry points that take no such argument, so
    /// any default is applied natively.
    /// </summary>
    public void RecomputePrimitives() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// The wrapper does no range check on theMode.
    /// </summary>
    public void RecomputePrimitives(int theMode) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_1(swigCPtr, theMode);
    }

    /// <summary>
    /// aSelection is passed by native pointer and aMode as given; native errors are rethrown after
    /// the call.
    /// </summary>
    public void AddSelection(SelectMgr_Selection aSelection, int aMode) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_AddSelection(swigCPtr, Standard_Transient.getCPtr(aSelection), aMode);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearSelections(bool update) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_0(swigCPtr, update);
    }

    public void ClearSelections() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Each call returns a new owning wrapper, so two calls for one mode give two distinct managed
    /// objects even if they refer to one native selection.
    /// </summary>
    public SelectMgr_Selection Selection(int theMode) {
      return new SelectMgr_Selection(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Selection(swigCPtr, theMode), true);
    }

    public bool HasSelection(int theMode) {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HasSelection(swigCPtr, theMode);
    }

    /// <summary>
    /// The sequence is wrapped with ownership set to false, unlike the owning wrapper that
    /// Selection returns.
    /// </summary>
    public SWIGTYPE_p_SelectMgr_SequenceOfSelection Selections() {
      return new SWIGTYPE_p_SelectMgr_SequenceOfSelection(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_Selections(swigCPtr), false);
    }

    public virtual void UpdateTransformations(SelectMgr_Selection aSelection) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateTransformations(swigCPtr, Standard_Transient.getCPtr(aSelection));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theSeq is converted through its own getCPtr, so a null sequence becomes a zero pointer.
    /// </summary>
    public virtual void HilightSelected(PrsMgr.PrsMgr_PresentationManager thePrsMgr, SelectMgr_SequenceOfOwner theSeq) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HilightSelected(swigCPtr, Standard_Transient.getCPtr(thePrsMgr), SelectMgr_SequenceOfOwner.getCPtr(theSeq));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ClearSelected() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearSelected(swigCPtr);
    }

    public virtual void ClearDynamicHighlight(PrsMgr.PrsMgr_PresentationManager theMgr) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ClearDynamicHighlight(swigCPtr, Standard_Transient.getCPtr(theMgr));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All three arguments are converted through Standard_Transient.getCPtr, so any of them reaches
    /// the native side as a zero pointer when null.
    /// </summary>
    public virtual void HilightOwnerWithColor(PrsMgr.PrsMgr_PresentationManager thePM, Prs3d.Prs3d_Drawer theStyle, SelectMgr_EntityOwner theOwner) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_HilightOwnerWithColor(swigCPtr, Standard_Transient.getCPtr(thePM), Standard_Transient.getCPtr(theStyle), Standard_Transient.getCPtr(theOwner));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Neither this method nor SetAutoHilight checks for pending native errors.
    /// </summary>
    public virtual bool IsAutoHilight() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_IsAutoHilight(swigCPtr);
    }

    public virtual void SetAutoHilight(bool theAutoHilight) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAutoHilight(swigCPtr, theAutoHilight);
    }

    /// <summary>
    /// Returns a new owning wrapper on each call; thePrsMgr is passed as a native pointer, and
    /// native errors are rethrown.
    /// </summary>
    public Graphic3d.Graphic3d_Structure GetHilightPresentation(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
      Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetHilightPresentation(swigCPtr, Standard_Transient.getCPtr(thePrsMgr)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping and error handling as GetHilightPresentation.
    /// </summary>
    public Graphic3d.Graphic3d_Structure GetSelectPresentation(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
      Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetSelectPresentation(swigCPtr, Standard_Transient.getCPtr(thePrsMgr)), true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void ErasePresentations(bool theToRemove) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_ErasePresentations(swigCPtr, theToRemove);
    }

    public void UpdateSelection(int theMode) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_0(swigCPtr, theMode);
    }

    public void UpdateSelection() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// theOwner is passed as a native pointer together with theMode; a null owner becomes a zero
    /// pointer.
    /// </summary>
    public void SetAssemblyOwner(SelectMgr_EntityOwner theOwner, int theMode) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theOwner), theMode);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAssemblyOwner(SelectMgr_EntityOwner theOwner) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theOwner));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int GlobalSelectionMode() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GlobalSelectionMode(swigCPtr);
    }

    /// <summary>
    /// Both owner getters return a new owning SelectMgr_EntityOwner wrapper on every call.
    /// </summary>
    public virtual SelectMgr_EntityOwner GlobalSelOwner() {
      return new SelectMgr_EntityOwner(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GlobalSelOwner(swigCPtr), true);
    }

    public virtual SelectMgr_EntityOwner GetAssemblyOwner() {
      return new SelectMgr_EntityOwner(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_GetAssemblyOwner(swigCPtr), true);
    }

    /// <summary>
    /// Overrides the base DumpJson so that the native call for this type receives the stream
    /// pointer and theDepth.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    new public static SelectMgr_SelectableObject DownCast(Standard_Transient T) {
      // A null T is sent as a zero pointer; a non-zero result becomes a new owning wrapper, built
      // before the pending-error check.
      System.IntPtr cPtr = OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_DownCast(Standard_Transient.getCPtr(T));
      SelectMgr_SelectableObject ret = (cPtr == System.IntPtr.Zero) ? null : new SelectMgr_SelectableObject(cPtr, true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call wraps the native type descriptor in a new owning Standard_Type.
    /// </summary>
    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCC.OCCwrapCSharpPINVOKE.SelectMgr_SelectableObject_TypeOf(), true);
    }

}

}
