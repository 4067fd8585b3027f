/*
 * Wraps a native line object behind a pointer handle and forwards each operation to a static
 * P/Invoke class. Each call passes the wrapper's handle, plus the handles of any wrapped
 * arguments, and checks afterwards for a pending native exception to rethrow. Methods that return
 * a line, point, direction or axis wrap the returned pointer in a new wrapper that owns it.
 * Dispose or the finalizer frees the native object only when this wrapper owns it.
 */
namespace gp {
using System;
using System.Runtime.InteropServices;

public class gp_Lin : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; it is cleared before the
  /// delete call so that a repeated Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed memory so the owner is not collected while this wrapper still
  /// points into it.
  /// </summary>
  protected object swigParent;

  public gp_Lin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for a borrowed pointer (cMemoryOwn false); an owning wrapper needs no
  /// parent to stay valid.
  /// </summary>
  public gp_Lin(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn ) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches the native side as a zero
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Lin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Lin() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only if it is owned, then zeroes the handle, so later calls on a
  /// disposed wrapper pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Lin(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so a second Dispose skips the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the finalizer from running Dispose again once cleanup has
      // already happened.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the owning constructor, so the native object created here is deleted when this
  /// wrapper is disposed.
  /// </summary>
  public gp_Lin() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_0(), true) {
  }

  public gp_Lin(gp_Ax1 theA1) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_1(gp_Ax1.getCPtr(theA1)), true) {
    // This check runs after the chained constructor has already wrapped the returned pointer with
    // ownership set to true.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin(gp_Pnt theP, gp_Dir theV) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_2(gp_Pnt.getCPtr(theP), gp_Dir.getCPtr(theV)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this native line in place; Reversed leaves it unchanged and returns a separate owned
  /// line.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Reverse(swigCPtr);
  }

  /// <summary>
  /// Unlike most methods here, neither Reverse nor Reversed checks for a pending native exception.
  /// </summary>
  public gp_Lin Reversed() {
    return new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Reversed(swigCPtr), true);
  }

  /// <summary>
  /// Each setter writes into the existing native object, so other wrappers that borrow this object
  /// see the change.
  /// </summary>
  public void SetDirection(gp_Dir theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetDirection(swigCPtr, gp_Dir.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetLocation(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetPosition(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction, Location and Position each return a new wrapper that owns the returned pointer, and
  /// none of them tests it for zero.
  /// </summary>
  public gp_Dir Direction() {
    return new gp_Dir(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Direction(swigCPtr), true);
  }

  public gp_Pnt Location() {
    return new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Location(swigCPtr), true);
  }

  public gp_Ax1 Position() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Position(swigCPtr), true);
  }

  /// <summary>
  /// The result is read into a local first so that a pending native exception is thrown before any
  /// value is returned.
  /// </summary>
  public double Angle(gp_Lin theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Angle(swigCPtr, gp_Lin.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is passed through as given, with no range check on this side.
  /// </summary>
  public bool Contains(gp_Pnt theP, double theLinearTolerance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Contains(swigCPtr, gp_Pnt.getCPtr(theP), theLinearTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads select different native entry points: one for a point and one for another line.
  /// </summary>
  public double Distance(gp_Pnt theP) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Distance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Lin theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Distance__SWIG_1(swigCPtr, gp_Lin.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as Distance, with separate native entry points for a point and for a
  /// line.
  /// </summary>
  public double SquareDistance(gp_Pnt theP) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SquareDistance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Lin theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SquareDistance__SWIG_1(swigCPtr, gp_Lin.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned line owns its native object even if the pending-exception check then throws,
  /// leaving the wrapper to the finalizer.
  /// </summary>
  public gp_Lin Normal(gp_Pnt theP) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Normal(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Mirror overloads, taking a point, an axis and an axis system, each call a different
  /// native entry point and change this line in place.
  /// </summary>
  public void Mirror(gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Mirrored overload returns a new owned line and leaves this one unchanged.
  /// </summary>
  public gp_Lin Mirrored(gp_Pnt theP) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Mirrored(gp_Ax1 theA1) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 theA2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Mirrored(gp_Ax2 theA2) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed to the native side unchanged, with no unit conversion on this side.
  /// </summary>
  public void Rotate(gp_Ax1 theA1, double theAng) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Rotated(gp_Ax1 theA1, double theAng) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt theP, double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Scaled(gp_Pnt theP, double theS) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the whole transform object to this line; Transformed leaves this line as it is.
  /// </summary>
  public void Transform(gp_Trsf theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Transformed(gp_Trsf theT) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Translated(gp_Vec theV) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the translation from two points, passed in order as theP1 then theP2, unlike the
  /// single-vector overload.
  /// </summary>
  public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Translated(gp_Pnt theP1, gp_Pnt theP2) {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets a caller hold a line either by sharing the same wrapper or by taking an independent
  /// native copy.
  /// </summary>
  public struct CRef {
    public gp_Lin Ptr;
    public CRef(gp_Lin ptr) { Ptr = ptr; }
    public gp_Lin AsReference() { return Ptr;  }
    /// <summary>
    /// Calls MakeCopy on the held wrapper, so the result owns its own native object and later
    /// changes to Ptr do not reach it.
    /// </summary>
    public gp_Lin AsCopy()      { return Ptr.MakeCopy(); }
  }

  /// <summary>
  /// Reads and writes a native field directly; the getter returns null for a zero pointer and
  /// otherwise an owning wrapper.
  /// </summary>
  public gp_Dir direction {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_Lin_direction_set(swigCPtr, gp_Dir.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_direction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new gp_Dir(cPtr, true);
    } 
  }

  public gp_Pnt location {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_Lin_location_set(swigCPtr, gp_Pnt.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.gp_Lin_location_get(swigCPtr);
      // Like the direction getter, the returned point wrapper owns the pointer, so disposing it
      // deletes what the native getter returned.
      return (cPtr == IntPtr.Zero) ? null : new gp_Pnt(cPtr, true);
    } 
  }

  /// <summary>
  /// Returns a wrapper that owns a new native object, which lets CRef.AsCopy give out a line
  /// independent of the original.
  /// </summary>
  public gp_Lin MakeCopy() {
    gp_Lin ret = new gp_Lin(SWIG.OCCwrapCSharpPINVOKE.gp_Lin_MakeCopy(swigCPtr), true);
    return ret;
  }
}
}
