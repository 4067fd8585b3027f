namespace AIS {
using System;
using SWIG;

/// Constructs interactive points.
public class AIS_Point : AIS_InteractiveObject {
  /// The constructor of AIS_Point
  public AIS_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// The empty override leaves disposal entirely to the base wrapper.
  /// </summary>
  override protected void disposeUnused() {}
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// "Give the type name to the Explorer"
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.AIS_Point_get_type_name();
    return ret;
  }

  /// Constructs an interactive point from the component aComponent.
  public AIS_Point(Geom.Geom_Point aComponent) : this(OCCwrapCSharpPINVOKE.new_AIS_Point(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    // The pending exception is rethrown so that a failed native construction surfaces as a managed
    // exception instead of a half-built object.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// returns the contextual component associated with this interactive point.
  /// Warning
  /// The component returned is invariable.
  public Geom.Geom_Point Component() {
    // The wrapper owns its handle, so disposing it does not dispose this interactive point.
    return new Geom.Geom_Point(OCCwrapCSharpPINVOKE.AIS_Point_Component(swigCPtr), true);
  }

  /// Sets the aComponent of this interactive point.
  public void SetComponent(Geom.Geom_Point aComponent) {
    OCCwrapCSharpPINVOKE.AIS_Point_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Sets the representation of the point as the type of marker aType with the specified color aColor and scale aScale. (aScale is a factor for increasing marker size. "1" means 1 pixel for ssquares and triangles; for crosshairs the size is 1/10 of the view minimum window dimension)
  /// Raises BadValue if AScale < 0.0.
  /// Note: can only be called with the following kind of markers:
  /// Aspect_TOM_STAR, Aspect_TOM_PLUS, Aspect_TOM_X, Aspect_TOM_O,
  /// Aspect_TOM_O_POINT, Aspect_TOM_O_PLUS, Aspect_TOM_O_X, Aspect_TOM_O_STAR,
  /// Aspect_TOM_POINT, Aspect_TOM_RING1, Aspect_TOM_O_RING1, 
  /// Aspect_TOM_RING2, Aspect_TOM_O_RING2, Aspect_TOM_RING3, Aspect_TOM_O_RING3,
  /// Aspect_TOM_BALL, Aspect_TOM_O_BALL
  public void SetMarker(Aspect.Aspect_TypeOfMarker aType) {
    // The enum is passed as its integer value. The C# enum values must therefore stay identical to
    // the native marker enumeration, or the wrong marker is applied.
    OCCwrapCSharpPINVOKE.AIS_Point_SetMarker(swigCPtr, (int)aType);
  }

  /// UnsetMarker
  public void UnsetMarker() {
    OCCwrapCSharpPINVOKE.AIS_Point_UnsetMarker(swigCPtr);
  }

  /// HasMarker
  public bool HasMarker() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Point_HasMarker(swigCPtr);
    return ret;
  }

  /// Returns the vertex of the component
  public TopoDS.TopoDS_Vertex Vertex() {
    // Each call returns a new owning vertex wrapper. Callers may dispose it without affecting this
    // point.
    return new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.AIS_Point_Vertex(swigCPtr), true);
  }

  public static AIS_Point DownCast(Standard.Standard_Transient T) {
    // The native result is wrapped with ownership set to true. A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Point_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Point ret = (cPtr == IntPtr.Zero) ? null : new AIS_Point(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Point_TypeOf(), true);
    return ret;
  }

}

}
