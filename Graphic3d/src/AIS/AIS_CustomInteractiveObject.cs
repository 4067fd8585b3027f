/*
 * Lets a managed subclass supply the drawing and picking logic of a native interactive object by
 * overriding Compute, ComputeSelection and a few inherited virtual methods. The public constructor
 * creates the native object and then registers callbacks. For each overridable method, reflection
 * checks whether the runtime type overrides it, and only then is a delegate to a private
 * trampoline created and handed to the native side. Each trampoline wraps the raw pointers the
 * native side passes in and calls the virtual method, which reaches the subclass override. The
 * constructor that adopts an existing pointer registers nothing.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_CustomInteractiveObject : AIS_InteractiveObject {
  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while the native
  /// side still holds their function pointers. A slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateAIS_CustomInteractiveObject_0 swigDelegate0;
  private SwigDelegateAIS_CustomInteractiveObject_1 swigDelegate1;
  private SwigDelegateAIS_CustomInteractiveObject_2 swigDelegate2;
  private SwigDelegateAIS_CustomInteractiveObject_3 swigDelegate3;
  private SwigDelegateAIS_CustomInteractiveObject_4 swigDelegate4;
  private SwigDelegateAIS_CustomInteractiveObject_5 swigDelegate5;
  private SwigDelegateAIS_CustomInteractiveObject_6 swigDelegate6;

  public AIS_CustomInteractiveObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// SwigDirectorConnect has to run after the native object exists, because it passes swigCPtr when
  /// it registers the callbacks.
  /// </summary>
  public AIS_CustomInteractiveObject() : this(OCCwrapCSharpPINVOKE.new_AIS_CustomInteractiveObject(), true) {
    SwigDirectorConnect();
  }

  public virtual void Compute(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Graphic3d.Graphic3d_Structure thePrs, int theMode) {
    // A subclass that overrides Compute may call base.Compute. In that case the explicit entry
    // runs the native class's own implementation. The plain virtual entry would instead go back
    // through the registered callback into the same override.
    if (SwigDerivedClassHasMethod("Compute", swigMethodTypes5))
            OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSwigExplicitAIS_CustomInteractiveObject(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePrs), theMode);
    else
            OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePrs), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ComputeSelection(SelectMgr.SelectMgr_Selection theSelection, int theMode) {
    // Makes the same dispatch choice as Compute, keyed on the ComputeSelection parameter list.
    if (SwigDerivedClassHasMethod("ComputeSelection", swigMethodTypes6))
            OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSelectionSwigExplicitAIS_CustomInteractiveObject(swigCPtr, Standard.Standard_Transient.getCPtr(theSelection), theMode);
    else
            OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_ComputeSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theSelection), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_get_type_name();
  }

  public new static AIS_CustomInteractiveObject DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_CustomInteractiveObject ret = (cPtr == IntPtr.Zero) ? null : new AIS_CustomInteractiveObject(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_TypeOf(), true);
  }

  private void SwigDirectorConnect() {
    // The two DumpJson checks differ only in their parameter lists, so each overload gets its own
    // slot. For example, overriding only the one-argument form fills swigDelegate1 and leaves
    // swigDelegate0 null.
    if (SwigDerivedClassHasMethod("DumpJson", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateAIS_CustomInteractiveObject_0(SwigDirectorDumpJson);
    if (SwigDerivedClassHasMethod("DumpJson", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateAIS_CustomInteractiveObject_1(SwigDirectorDumpJson);
    if (SwigDerivedClassHasMethod("ClearDynamicHighlight", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateAIS_CustomInteractiveObject_2(SwigDirectorClearDynamicHighlight);
    if (SwigDerivedClassHasMethod("ErasePresentations", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateAIS_CustomInteractiveObject_3(SwigDirectorErasePresentations);
    if (SwigDerivedClassHasMethod("ProcessDragging", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateAIS_CustomInteractiveObject_4(SwigDirectorProcessDragging);
    if (SwigDerivedClassHasMethod("Compute", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateAIS_CustomInteractiveObject_5(SwigDirectorCompute);
    if (SwigDerivedClassHasMethod("ComputeSelection", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateAIS_CustomInteractiveObject_6(SwigDirectorComputeSelection);
    // All seven slots are passed in a fixed order that matches the delegate numbering, and null
    // slots are passed as they are.
    OCCwrapCSharpPINVOKE.AIS_CustomInteractiveObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types, public or not, on the runtime type and returns
    // the most derived declaration. For a plain AIS_CustomInteractiveObject, Compute is declared
    // by this class, and IsSubclassOf is false for the type itself, so the result is false. For a
    // subclass that overrides Compute, the declaring type is that subclass and the result is true.
    // Methods declared above this class, such as DumpJson, give false unless a subclass overrides
    // them.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AIS_CustomInteractiveObject));
    return hasDerivedMethod;
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_0(IntPtr theOStream, int theDepth);

  private void SwigDirectorDumpJson(IntPtr theOStream, int theDepth) {
    // The stream pointer is wrapped with ownership false, so the wrapper does not take ownership
    // of the caller's stream.
    DumpJson(new SWIGTYPE_p_Standard_OStream(theOStream, false), theDepth);
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_1(IntPtr theOStream);

  private void SwigDirectorDumpJson(IntPtr theOStream) {
    DumpJson(new SWIGTYPE_p_Standard_OStream(theOStream, false));
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_2(IntPtr theMgr);

  private void SwigDirectorClearDynamicHighlight(IntPtr theMgr) {
    // The manager is wrapped without ownership, so collecting the temporary wrapper later does not
    // release the native presentation manager.
    ClearDynamicHighlight(new PrsMgr.PrsMgr_PresentationManager(theMgr, false));
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_3(bool theToRemove);

  private void SwigDirectorErasePresentations(bool theToRemove) {
    ErasePresentations(theToRemove);
  }

  public delegate bool SwigDelegateAIS_CustomInteractiveObject_4(IntPtr theCtx, IntPtr theView, IntPtr theOwner, IntPtr theDragFrom, IntPtr theDragTo, IntPtr theAction);

  private bool SwigDirectorProcessDragging(IntPtr theCtx, IntPtr theView, IntPtr theOwner, IntPtr theDragFrom, IntPtr theDragTo, IntPtr theAction) {
    // Each pointer is turned into a wrapper before the virtual ProcessDragging runs, and its bool
    // result goes back to the native caller unchanged.
    return ProcessDragging(new AIS_InteractiveContext(theCtx, false), new V3d.V3d_View(theView, false), new SelectMgr.SelectMgr_EntityOwner(theOwner, false), new Graphic3d.Graphic3d_Vec2i(theDragFrom, false), new Graphic3d.Graphic3d_Vec2i(theDragTo, false), new SWIGTYPE_p_AIS_DragAction(theAction, true));
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_5(IntPtr thePrsMgr, IntPtr thePrs, int theMode);

  private void SwigDirectorCompute(IntPtr thePrsMgr, IntPtr thePrs, int theMode) {
    // The presentation manager and structure are wrapped without ownership for the length of the
    // call. theMode is passed through as a plain int.
    Compute(new PrsMgr.PrsMgr_PresentationManager(thePrsMgr, false), new Graphic3d.Graphic3d_Structure(thePrs, false), theMode);
  }

  public delegate void SwigDelegateAIS_CustomInteractiveObject_6(IntPtr theSelection, int theMode);

  private void SwigDirectorComputeSelection(IntPtr theSelection, int theMode) {
    // theMode reaches the override exactly as the native side sent it.
    ComputeSelection(new SelectMgr.SelectMgr_Selection(theSelection, false), theMode);
  }

  /// <summary>
  /// These parameter type lists let SwigDerivedClassHasMethod pick one exact overload. As static
  /// fields they are set before any constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(SWIGTYPE_p_Standard_OStream), typeof(int)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(SWIGTYPE_p_Standard_OStream)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(PrsMgr.PrsMgr_PresentationManager)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(bool)};
  /// <summary>
  /// Must list the same types in the same order as the managed ProcessDragging signature, or the
  /// lookup finds no method.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{typeof(AIS_InteractiveContext), typeof(V3d.V3d_View), typeof(SelectMgr.SelectMgr_EntityOwner), typeof(Graphic3d.Graphic3d_Vec2i), typeof(Graphic3d.Graphic3d_Vec2i), typeof(SWIGTYPE_p_AIS_DragAction)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(PrsMgr.PrsMgr_PresentationManager), typeof(Graphic3d.Graphic3d_Structure), typeof(int)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(SelectMgr.SelectMgr_Selection), typeof(int)};
}

}
