/*
 * Wraps a native trihedron, built from a Geom_Axis2Placement, as an AIS_InteractiveObject
 * subclass. Each method passes swigCPtr and its arguments to SWIG.OCCwrapCSharpPINVOKE. Several
 * settings exist both for the whole object and per part, with the part given as a Prs3d_DatumParts
 * value cast to int; colors, selection priority and labels work this way. Setters that take a
 * color, label or placement by pointer check SWIGPendingException.Pending and rethrow afterwards,
 * while int, bool and double setters skip that check. Getters return plain values or new owning
 * wrappers.
 */
namespace AIS {
    using System;
    
public class AIS_Trihedron : AIS_InteractiveObject {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is forwarded to the base unchanged.
  /// </summary>
  public AIS_Trihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_get_type_name();
  }

  /// <summary>
  /// The placement goes through Standard_Transient.getCPtr. Construction failures are rethrown, and
  /// the new native object is owned by this wrapper.
  /// </summary>
  public AIS_Trihedron(Geom.Geom_Axis2Placement theComponent) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Trihedron(Standard.Standard_Transient.getCPtr(theComponent)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast back to Prs3d_DatumMode with no range check. SetDatumDisplayMode casts
  /// the other way, so enum values must match the native numbering.
  /// </summary>
  public Prs3d.Prs3d_DatumMode DatumDisplayMode() {
    return (Prs3d.Prs3d_DatumMode)SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DatumDisplayMode(swigCPtr);
  }

  public void SetDatumDisplayMode(Prs3d.Prs3d_DatumMode theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDatumDisplayMode(swigCPtr, (int)theMode);
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer the native getter returns. SetComponent passes
  /// its replacement by pointer and checks for native errors.
  /// </summary>
  public Geom.Geom_Axis2Placement Component() {
    return new Geom.Geom_Axis2Placement(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Component(swigCPtr), true);
  }

  public void SetComponent(Geom.Geom_Axis2Placement theComponent) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(theComponent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size has separate entry points to query, read, set and unset it. This wrapper never
  /// consults HasOwnSize itself, so Size returns whatever the native side reports.
  /// </summary>
  public bool HasOwnSize() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasOwnSize(swigCPtr);
  }

  public double Size() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Size(swigCPtr);
  }

  public void SetSize(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetSize(swigCPtr, theValue);
  }

  public void UnsetSize() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_UnsetSize(swigCPtr);
  }

  public bool HasTextColor() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasTextColor(swigCPtr);
  }

  public Quantity.Quantity_Color TextColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_TextColor(swigCPtr), true);
  }

  /// <summary>
  /// The two SetTextColor overloads use distinct entry points: one takes only a color, the other
  /// also takes a part cast to int. SetArrowColor is overloaded the same way.
  /// </summary>
  public void SetTextColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetTextColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTextColor(Prs3d.Prs3d_DatumParts thePart, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetTextColor__SWIG_1(swigCPtr, (int)thePart, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasArrowColor() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasArrowColor(swigCPtr);
  }

  public Quantity.Quantity_Color ArrowColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_ArrowColor(swigCPtr), true);
  }

  public void SetArrowColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetArrowColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetArrowColor(Prs3d.Prs3d_DatumParts thePart, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetArrowColor__SWIG_1(swigCPtr, (int)thePart, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning Quantity_Color wrapper on each call, even when the same part is asked for
  /// twice.
  /// </summary>
  public Quantity.Quantity_Color DatumPartColor(Prs3d.Prs3d_DatumParts thePart) {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DatumPartColor(swigCPtr, (int)thePart), true);
  }

  public void SetDatumPartColor(Prs3d.Prs3d_DatumParts thePart, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDatumPartColor(swigCPtr, (int)thePart, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetOriginColor, SetXAxisColor, SetYAxisColor and SetAxisColor each call their own entry point
  /// with only a color. Which parts each one affects is decided natively.
  /// </summary>
  public void SetOriginColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetOriginColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxisColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetXAxisColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxisColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetYAxisColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxisColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetAxisColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToDrawArrows() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_ToDrawArrows(swigCPtr);
  }

  public void SetDrawArrows(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDrawArrows(swigCPtr, theToDraw);
  }

  /// <summary>
  /// The part becomes an int for the native call, and the priority passes unchanged with no range
  /// check here.
  /// </summary>
  public int SelectionPriority(Prs3d.Prs3d_DatumParts thePart) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SelectionPriority(swigCPtr, (int)thePart);
  }

  public void SetSelectionPriority(Prs3d.Prs3d_DatumParts thePart, int thePriority) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetSelectionPriority(swigCPtr, (int)thePart, thePriority);
  }

  /// <summary>
  /// Returns a new owning string wrapper per call. SetLabel sends the name by pointer and then
  /// checks for a pending native exception.
  /// </summary>
  public TCollection.TCollection_ExtendedString Label(Prs3d.Prs3d_DatumParts thePart) {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Label(swigCPtr, (int)thePart), true);
  }

  public void SetLabel(Prs3d.Prs3d_DatumParts thePart, TCollection.TCollection_ExtendedString theName) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetLabel(swigCPtr, (int)thePart, TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AIS_Trihedron DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Trihedron ret = (cPtr == IntPtr.Zero) ? null : new AIS_Trihedron(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_TypeOf(), true);
  }

}

}
