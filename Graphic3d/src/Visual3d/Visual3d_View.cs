/*
 * Wraps a native 3D view behind a managed class. Every method forwards to a matching entry point
 * on OCCwrapCSharpPINVOKE and passes swigCPtr, the native pointer inherited from the base class,
 * as the first argument. Managed arguments go across as raw pointers from their getCPtr helpers,
 * and enums go across as ints. Native results come back as pointers wrapped in new managed
 * objects. After most calls that take an object argument, an error the native side recorded as
 * pending is retrieved and thrown. The class keeps no state of its own beyond that pointer, so
 * activation, backgrounds, camera, trihedron and z-fit settings are all read and written natively.
 */
using System;

namespace Visual3d {
/// <summary>
/// Deriving from Graphic3d_DataStructureManager is what supplies swigCPtr and the ownership
/// bookkeeping that every wrapper below relies on.
/// </summary>
public class Visual3d_View : Graphic3d.Graphic3d_DataStructureManager {
  /// <summary>
  /// Adopts a native view pointer as is. cMemoryOwn goes straight to the base, which records
  /// whether this wrapper owns the native object. DownCast below uses this constructor with true.
  /// </summary>
  internal Visual3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance ();
  }

  /// <summary>
  /// The manager's native pointer is taken through Standard_Transient.getCPtr, and the view the
  /// native side creates is wrapped with the owning flag set to true.
  /// </summary>
  public Visual3d_View(Visual3d_ViewManager AManager) : this(SWIG.OCCwrapCSharpPINVOKE.new_Visual3d_View(Standard.Standard_Transient.getCPtr(AManager)), true) {
    // A native error cannot cross the call boundary directly, so it is recorded as pending. This
    // check turns it into a C# exception before the caller gets the new view.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Activate(swigCPtr);
  }

  public void Deactivate() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Deactivate(swigCPtr);
  }

  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Destroy(swigCPtr);
  }

  /// <summary>
  /// Each Redraw overload calls its own numbered native entry point. This one passes neither a
  /// region nor layers.
  /// </summary>
  public void Redraw() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Redraw__SWIG_0(swigCPtr);
  }

  public void RedrawImmediate() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_RedrawImmediate__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The rectangle is forwarded as four plain ints with no checks here. For example, Redraw(10, 20,
  /// 300, 200) hands exactly 10, 20, 300 and 200 to the native side, which decides how negative or
  /// oversized values are treated.
  /// </summary>
  public void Redraw(int x, int y, int width, int height) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Redraw__SWIG_1(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// Layer arguments of handle type go through Standard_Transient.getCPtr, as the window, camera,
  /// structure and image arguments do further down. Value-like arguments such as backgrounds use
  /// their own class's getCPtr.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Redraw__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RedrawImmediate(Visual3d_Layer theUnderLayer, Visual3d_Layer theOverLayer) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_RedrawImmediate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theUnderLayer), Standard.Standard_Transient.getCPtr(theOverLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Invalidate() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Invalidate(swigCPtr);
  }

  /// <summary>
  /// Combines the layer pair with the region. The arguments are passed in the same order as the two
  /// shorter overloads: layers first, then x, y, width, height.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, int x, int y, int width, int height) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Redraw__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), x, y, width, height);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Remove(swigCPtr);
  }

  public void Resized() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Resized(swigCPtr);
  }

  /// <summary>
  /// The background is passed by its native pointer, and a pending native error is thrown after the
  /// call.
  /// </summary>
  public void SetBackground(Aspect.Aspect_Background ABack) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetBackground(swigCPtr, Aspect.Aspect_Background.getCPtr(ABack));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FillStyle crosses as its underlying int. The update flag is passed straight through to the
  /// native side.
  /// </summary>
  public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle , bool update ) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetBackgroundImage(swigCPtr, FileName, (int)FillStyle, update);
  }

  public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle , bool update ) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetBgImageStyle(swigCPtr, (int)FillStyle, update);
  }

  /// <summary>
  /// The gradient is passed by pointer, and the fill style set separately by SetBgGradientStyle
  /// crosses as an int.
  /// </summary>
  public void SetGradientBackground(Aspect.Aspect_GradientBackground ABack , bool update ) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetGradientBackground(swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(ABack), update);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod FillStyle , bool update ) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetBgGradientStyle(swigCPtr, (int)FillStyle, update);
  }

  public void SetBackFacingModel(Visual3d_TypeOfBackfacingModel aModel) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetBackFacingModel(swigCPtr, (int)aModel);
  }

  /// <summary>
  /// The native int is cast back to the enum without a range check. By C# rules, a value that
  /// matches no declared member still comes back holding that int.
  /// </summary>
  public Visual3d_TypeOfBackfacingModel BackFacingModel() {
    Visual3d_TypeOfBackfacingModel ret = (Visual3d_TypeOfBackfacingModel)SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_BackFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The context is passed by pointer and not copied here, and a pending native error is thrown
  /// afterwards. Context() below reads it back.
  /// </summary>
  public void SetContext(Visual3d_ContextView CTX) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetContext(swigCPtr, Visual3d_ContextView.getCPtr(CTX));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewMappingDefault() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void SetViewOrientationDefault() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetViewOrientationDefault(swigCPtr);
  }

  public void SetWindow(Aspect.Aspect_Window AWindow) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetWindow(swigCPtr, Standard.Standard_Transient.getCPtr(AWindow));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Update has two forms: one takes an update-mode enum sent as an int, the other takes an under
  /// and over layer pair.
  /// </summary>
  public void Update(Aspect.Aspect_TypeOfUpdate theUpdateMode) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Update__SWIG_0(swigCPtr, (int)theUpdateMode);
  }

  public void Update(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetAutoZFitMode forms differ only in whether a scale factor is sent. The one-argument
  /// form leaves the factor to its native entry point. AutoZFitMode and AutoZFitScaleFactor read
  /// the settings back.
  /// </summary>
  public void SetAutoZFitMode(bool theIsOn, double theScaleFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_0(swigCPtr, theIsOn, theScaleFactor);
  }

  public void SetAutoZFitMode(bool theIsOn) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_1(swigCPtr, theIsOn);
  }

  public bool AutoZFitMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_AutoZFitMode(swigCPtr);
    return ret;
  }

  public double AutoZFitScaleFactor() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_AutoZFitScaleFactor(swigCPtr);
    return ret;
  }

  public void AutoZFit() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_AutoZFit(swigCPtr);
  }

  /// <summary>
  /// As with SetAutoZFitMode, the overload without a factor calls a separate native entry point
  /// that decides the factor itself.
  /// </summary>
  public void ZFitAll(double theScaleFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  public void ViewMappingReset() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ViewMappingReset(swigCPtr);
  }

  public void ViewOrientationReset() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ViewOrientationReset(swigCPtr);
  }

  public void SetComputedMode(bool aMode) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetComputedMode(swigCPtr, aMode);
  }

  public bool ComputedMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ComputedMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The seven ZBufferTriedronSetup overloads drop trailing arguments one at a time, from all six
  /// arguments down to none. Each calls its own native entry point, numbered 0 through 6. Colors
  /// cross as Quantity_NameOfColor ints.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

  public void ZBufferTriedronSetup() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// The five TriedronDisplay overloads follow the same pattern: wireframe, scale and color are
  /// dropped from the end in turn, down to the no-argument form. Position and color cross as ints.
  /// </summary>
  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, bool AsWireframe) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)APosition, (int)AColor, AScale, AsWireframe);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)APosition, (int)AColor, AScale);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)APosition, (int)AColor);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)APosition);
  }

  public void TriedronDisplay() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  public void TriedronErase() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronErase(swigCPtr);
  }

  /// <summary>
  /// TriedronEcho has two forms: one with an echo type sent as an int, and one with no argument.
  /// </summary>
  public void TriedronEcho(Aspect.Aspect_TypeOfTriedronEcho AType) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronEcho__SWIG_0(swigCPtr, (int)AType);
  }

  public void TriedronEcho() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TriedronEcho__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning wrapper around the pointer the native call returns, so each call yields a
  /// distinct managed object.
  /// </summary>
  public Graphic3d.Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    Graphic3d.Graphic3d_GraduatedTrihedron ret = new Graphic3d.Graphic3d_GraduatedTrihedron(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_GetGraduatedTrihedron(swigCPtr), true);
    return ret;
  }

  public void GraduatedTrihedronDisplay(Graphic3d.Graphic3d_GraduatedTrihedron theTrigedronData) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_GraduatedTrihedronDisplay(swigCPtr, Graphic3d.Graphic3d_GraduatedTrihedron.getCPtr(theTrigedronData));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraduatedTrihedronErase() {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  /// <summary>
  /// Background and GradientBackground both wrap the native result as an owning object. Changing
  /// the returned object does not by itself call SetBackground.
  /// </summary>
  public Aspect.Aspect_Background Background() {
    Aspect.Aspect_Background ret = new Aspect.Aspect_Background(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Background(swigCPtr), true);
    return ret;
  }

  public Aspect.Aspect_GradientBackground GradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_GradientBackground(swigCPtr), true);
    return ret;
  }

  public bool ContainsFacet() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ContainsFacet__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload asks about only the structures in ASet rather than the whole view, and checks
  /// for a pending error because it passes a map pointer.
  /// </summary>
  public bool ContainsFacet(Graphic3d.Graphic3d_MapOfStructure ASet) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ContainsFacet__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(ASet));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike every other wrapped result in this class, the context wrapper is built with the owning
  /// flag false and receives this view as a third argument.
  /// </summary>
  public Visual3d_ContextView Context() {
    Visual3d_ContextView ret = new Visual3d_ContextView(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Context(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The map is filled through its native pointer. SG is passed by ref but never reassigned here,
  /// so the caller keeps the same managed map object.
  /// </summary>
  public void DisplayedStructures(ref Graphic3d.Graphic3d_MapOfStructure SG) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DisplayedStructures(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsActive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_IsActive(swigCPtr);
    return ret;
  }

  public bool IsDefined() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_IsDefined(swigCPtr);
    return ret;
  }

  public bool IsDeleted() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_IsDeleted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four MinMaxValues overloads combine an optional structure set with an optional flag for
  /// ignoring infinite structures. Each returns a new owning Bnd_Box, and only the forms that take
  /// a set check for a pending error.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret  = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues() {
    Bnd.Bnd_Box ret  = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(Graphic3d.Graphic3d_MapOfStructure theSet, bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret  = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_MinMaxValues__SWIG_2(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(theSet), theToIgnoreInfiniteFlag), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(Graphic3d.Graphic3d_MapOfStructure theSet) {
    Bnd.Bnd_Box ret  = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_MinMaxValues__SWIG_3(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(theSet)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NumberOfDisplayedStructures() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_NumberOfDisplayedStructures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point AX, AY, AZ is passed by value, and the projected coordinates are returned through
  /// the three ref doubles.
  /// </summary>
  public void Projects(double AX, double AY, double AZ, ref double APX, ref double APY, ref double APZ) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Projects(swigCPtr, AX, AY, AZ, ref APX, ref APY, ref APZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DefaultCamera and Camera each build a fresh wrapper on every call, so two calls give two
  /// distinct managed objects. Reference comparison between them is false even when they wrap the
  /// same camera.
  /// </summary>
  public Graphic3d.Graphic3d_Camera DefaultCamera() {
    Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DefaultCamera(swigCPtr), true);
    return ret;
  }

  public Graphic3d.Graphic3d_Camera Camera() {
    Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Camera(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The camera is passed by its native pointer, and a pending native error is thrown after the
  /// call.
  /// </summary>
  public void SetCamera(Graphic3d.Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect.Aspect_Window Window() {
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Window(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// LightLimit and PlaneLimit return the native int unchanged.
  /// </summary>
  public int LightLimit() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_LightLimit(swigCPtr);
    return ret;
  }

  public int PlaneLimit() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_PlaneLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper rather than the manager passed to the constructor, so it is not
  /// reference-equal to that instance.
  /// </summary>
  public Visual3d_ViewManager ViewManager() {
    Visual3d_ViewManager ret = new Visual3d_ViewManager(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ViewManager(swigCPtr), true);
    return ret;
  }

  public void ReCompute(Graphic3d.Graphic3d_Structure AStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ReCompute(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two DisplayImmediate forms differ only in the single-view flag. The bool result comes
  /// straight from the native call.
  /// </summary>
  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure, bool theIsSingleView) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DisplayImmediate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theIsSingleView);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DisplayImmediate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EraseImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_EraseImmediate(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearImmediate() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ClearImmediate(swigCPtr);
    return ret;
  }

  public int Identification() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Identification(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hands back the raw native pointer with no wrapper and no ownership, so nothing in this class
  /// manages that pointer's lifetime.
  /// </summary>
  public IntPtr CView() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_CView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native driver pointer as an owning object, a new one on each call.
  /// </summary>
  public Graphic3d.Graphic3d_GraphicDriver GraphicDriver() {
    Graphic3d.Graphic3d_GraphicDriver ret = new Graphic3d.Graphic3d_GraphicDriver(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_GraphicDriver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// There are six Print overloads. The three that take layers check for a pending error, and the
  /// three below them do not take layers. Within each group, theScaleFactor and then printAlgorithm
  /// are dropped from the end. hPrnDC is forwarded as an unchanged IntPtr.
  /// </summary>
  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename, Aspect.Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, (int)printAlgorithm, theScaleFactor);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename, Aspect.Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, (int)printAlgorithm);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showBackground, string filename, Aspect.Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_3(swigCPtr, hPrnDC, showBackground, filename, (int)printAlgorithm, theScaleFactor);
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showBackground, string filename, Aspect.Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_4(swigCPtr, hPrnDC, showBackground, filename, (int)printAlgorithm);
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Print__SWIG_5(swigCPtr, hPrnDC, showBackground, filename);
    return ret;
  }

  public bool ZBufferIsActivated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ZBufferIsActivated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The activity argument is an int, not a bool, and is passed through unchanged.
  /// ZBufferIsActivated reports the resulting state as a bool.
  /// </summary>
  public void SetZBufferActivity(int AnActivity) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_SetZBufferActivity(swigCPtr, AnActivity);
  }

  /// <summary>
  /// UnderLayer and OverLayer return new owning wrappers. They can be passed back into the Redraw,
  /// RedrawImmediate, Update and Print overloads that take layers.
  /// </summary>
  public Visual3d_Layer UnderLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_UnderLayer(swigCPtr), true);
    return ret;
  }

  public Visual3d_Layer OverLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_OverLayer(swigCPtr), true);
    return ret;
  }

  public void EnableDepthTest(bool enable) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_EnableDepthTest(swigCPtr, enable);
  }

  public bool IsDepthTestEnabled() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_IsDepthTestEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The buffer is memory the caller supplies as an IntPtr. Nothing here allocates it or checks its
  /// size against width and height.
  /// </summary>
  public void ReadDepths(int x, int y, int width, int height, IntPtr buffer) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_ReadDepths(swigCPtr, x, y, width, height, buffer);
  }

  /// <summary>
  /// The image goes across as a handle pointer. theBufferType is passed by ref, so the native call
  /// can change the value the caller sees.
  /// </summary>
  public bool BufferDump(Image.Image_PixMap theImage, ref Graphic3d.Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_BufferDump(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), ref theBufferType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableGLLight(bool enable) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_EnableGLLight(swigCPtr, enable);
  }

  public bool IsGLLightEnabled() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_IsGLLightEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The five Export overloads drop theProgressObject, theProgressBarFunc, thePrecision and
  /// theSortType from the end in turn. Format and sort type cross as ints, and both progress
  /// arguments are raw IntPtrs forwarded as they are.
  /// </summary>
  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, IntPtr theProgressBarFunc, IntPtr theProgressObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Export__SWIG_0(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc, theProgressObject);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, IntPtr theProgressBarFunc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Export__SWIG_1(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Export__SWIG_2(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Export__SWIG_3(swigCPtr, theFileName, (int)theFormat, (int)theSortType);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_Export__SWIG_4(swigCPtr, theFileName, (int)theFormat);
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor for this object's actual class as a new owning
  /// Standard_Type wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Visual3d_View DownCast(Standard.Standard_Transient T) {
    // Asks the native side to downcast T's pointer. A zero result becomes null, and any other
    // pointer is adopted by a new owning view wrapper before the pending-error check runs.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_DownCast(Standard.Standard_Transient.getCPtr(T));
    Visual3d_View ret = (cPtr == IntPtr.Zero) ? null : new Visual3d_View(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent, and it returns this class's type descriptor as a new
  /// owning wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Visual3d_View_TypeOf(), true);
    return ret;
  }

}
}
