namespace AIS {
using System;
using SWIG;

/// Describes a trihedron consisting of a point of location, two axes (X and Y Axes) and a plane (XOY Plane) perpendicular to the Z Axis of the trihedron.
/// This framework enables the construction of planar viewer objects attached to the grid (for example, to attach a material plane to a Grid Trihedron).
/// A Plane Trihedron is defined by a plane (its Z Axis and position).
/// Its aspect and attributes are those of a trihedron.
/// Trihedrons describing a plane are constructed with an existing Geom Plane object and a distance. This distance defines the size. Default values are provided for these parameters.
public class AIS_PlaneTrihedron : AIS_InteractiveObject {
  /// The constructor of AIS_PlaneTrihedron
  public AIS_PlaneTrihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// This override is empty, so the wrapper releases no extra resources of its own during disposal.
  /// </summary>
  override protected void disposeUnused() {}
  private void ensureTransientInheritance()
  {
    // This is the only call in the method; it forwards the transient-inheritance check to the base
    // class.
    checkTransientInheritance();
  }
  /// "Give the string Name of type SimplePlane"
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_get_type_name();
    return ret;
  }

  /// Initializes the PlaneTrihedron object by using the Geom Plane aPlane to locate the trihedron, with a default axis length which is approximately a fifth of the size of the viewer.
  public AIS_PlaneTrihedron(Geom.Geom_Plane aPlane) : this(OCCwrapCSharpPINVOKE.new_AIS_PlaneTrihedron(Standard.Standard_Transient.getCPtr(aPlane)), true) {
    // The native constructor reports failures through a pending exception rather than a return
    // value. The pending exception has to be rethrown here, or the object would look constructed
    // although the native call failed.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// returns the Geom Plane component whose location is coincident with the PlaneTrihedron
  /// object.
  /// Warning
  /// The returned plane cannot be modified.
  public Geom.Geom_Plane Component() {
    // The returned wrapper is created with memory ownership set to true, so its handle is released
    // when the wrapper is disposed, independently of this trihedron.
    return new Geom.Geom_Plane(OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_Component(swigCPtr), true);
  }

  /// Constructs the plane and axis which define the trihedron representing the position in space of the constructed planar object using the class Geom Plane aPlane.
  public void SetComponent(Geom.Geom_Plane aPlane) {
    // The plane is passed as a raw pointer from getCPtr. The caller must keep aPlane alive until
    // the call returns.
    OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aPlane));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// returns the X Axis of the trihedron representing the position in space of the constructed planar object.
  public AIS_Line XAxis() {
    // Each call builds a new owning AIS_Line wrapper. Two calls give two distinct managed objects,
    // even if they refer to the same native axis.
    return new AIS_Line(OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_XAxis(swigCPtr), true);
  }

  /// returns the Y Axis of the trihedron representing the position in space of the constructed planar object.
  public AIS_Line YAxis() {
    return new AIS_Line(OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_YAxis(swigCPtr), true);
  }

  /// returns the position of the trihedron representing the position in space of the constructed planar object.
  public AIS_Point Position() {
    return new AIS_Point(OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_Position(swigCPtr), true);
  }

  /// Specifies a new axis length of length theLength
  public void SetLength(double theLength) {
    // Nothing here checks for a pending exception, so any native complaint about the length value
    // is not surfaced at this point.
    OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetLength(swigCPtr, theLength);
  }

  /// returns the axis length defined in the Plane Trihedron object, that is a value approximately equal to a fifth of the size of the viewer
  public double GetLength() {
    double ret = OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_GetLength(swigCPtr);
    return ret;
  }

  /// Sets a label on the X axis using the ASCII string theLabel. The label can be any string (but not a null one!)
  /// If theLabel.Length() <= 0 the default label value will be taken at display time.
  /// Raises BadValue if theLabel is a null string (Length() = 0)
  public void SetXLabel(TCollection.TCollection_AsciiString theLabel) {
    // A native BadValue for a zero-length label arrives as a pending exception. It is thrown from
    // the next line, not from inside this call.
    OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetXLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Sets a label on the Y axis using the ASCII string theLabel. The label can be any string but not a null one!
  /// If theLabel.Length() <= 0 the default label value will be taken at display time.
  /// Raises BadValue if theLabel is a null string (Length = 0)
  public void SetYLabel(TCollection.TCollection_AsciiString theLabel) {
    OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetYLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_PlaneTrihedron DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_PlaneTrihedron ret = (cPtr == IntPtr.Zero) ? null : new AIS_PlaneTrihedron(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type descriptor comes back as a fresh owning wrapper on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_TypeOf(), true);
    return ret;
  }

}

}
