/*
 * Wraps a native 2D axis placement (a location point with a direction) as a managed geometry
 * object, and passes each member on to the P/Invoke class. Constructors create the native object
 * and give its pointer to the base class, marked as owned. Getters and Reversed wrap each returned
 * native value in a new owning wrapper. Each member that passes managed wrappers to the native
 * side then checks the pending-exception slot and rethrows any native exception in managed code.
 */
namespace Geom2d {

public class Geom2d_AxisPlacement : Geom2d_Geometry {
  /// <summary>
  /// Adopts an existing native pointer and passes cMemoryOwn on to the base; the other members of
  /// this class use true when they wrap a freshly returned native object.
  /// </summary>
  public Geom2d_AxisPlacement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Forwards to the base class check.
    checkTransientInheritance();
  }

  /// <summary>
  /// The pending-exception check runs after the base constructor has stored the new pointer, so a
  /// native failure surfaces as a managed exception from this constructor.
  /// </summary>
  public Geom2d_AxisPlacement(gp.gp_Ax2d A) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_AxisPlacement__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_AxisPlacement(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_AxisPlacement__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts through swigCPtr on the wrapped native object and returns nothing, while Reversed wraps
  /// the pointer the native call returns in a new owning wrapper.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Reverse(swigCPtr);
  }

  public Geom2d_AxisPlacement Reversed() {
    return new Geom2d_AxisPlacement(SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Reversed(swigCPtr), true);
  }

  public void SetAxis(gp.gp_Ax2d A) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetAxis(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir2d V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetDirection(swigCPtr, gp.gp_Dir2d.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Other is passed by its Standard_Transient handle, the base handle type, and the double result
  /// is returned only after the pending-exception check.
  /// </summary>
  public double Angle(Geom2d_AxisPlacement Other) {
    double retval = SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// Each call allocates a new managed wrapper that owns the returned native value, so repeated
  /// calls give distinct wrapper objects.
  /// </summary>
  public gp.gp_Ax2d Ax2d() {
    return new gp.gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Ax2d(swigCPtr), true);
  }

  public gp.gp_Dir2d Direction() {
    return new gp.gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Direction(swigCPtr), true);
  }

  public gp.gp_Pnt2d Location() {
    return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Location(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_AxisPlacement DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; any other pointer is wrapped with
    // ownership before the pending exception is checked.
    Geom2d_AxisPlacement ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_AxisPlacement(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static and new, so Geom2d_AxisPlacement.TypeOf() returns this type's descriptor and
  /// hides the base type's TypeOf.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_TypeOf(), true);
  }

}

}
