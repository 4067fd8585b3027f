/*
 * Wraps a native 2D circle behind a managed class. Each instance holds a handle to the native
 * object and a flag that says whether it must delete it. Constructors and operations pass the
 * handle to OCCwrapCSharpPINVOKE functions, and most then check SWIG's pending-exception slot to
 * rethrow errors raised on the native side. Methods that return geometry wrap the returned pointer
 * in a new owning wrapper. Mirror, Rotate, Scale, Transform, Translate and Reverse act on the
 * native object this wrapper points at. Dispose, called directly or by the finalizer, deletes an
 * owned native object once and then zeroes the handle.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_Circ2d : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native object is borrowed and
  /// this wrapper never frees it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its memory.
  /// It keeps the parent reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public gp_Circ2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Circ2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so callers passing a null argument send a null pointer to the
  /// native call instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Circ2d obj) {
    if(obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Circ2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with other threads. For an owning wrapper, the first
    // call deletes the native circle and zeroes the handle. A second call finds the zero handle,
    // skips deletion and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no later path can delete the same native object
          // a second time.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Circ2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native circle, owned by this wrapper.
  /// </summary>
  public gp_Circ2d() : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The this(...) chain stores the new pointer as owned before the pending-exception check runs.
  /// If the native constructor reported an error, the exception leaves the constructor and the
  /// finalizer disposes whatever pointer was stored.
  /// </summary>
  public gp_Circ2d(gp_Ax2d theXAxis, double theRadius, bool theIsSense) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_1(gp_Ax2d.getCPtr(theXAxis), theRadius, theIsSense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as above, but built from one axis with no sense flag.
  /// </summary>
  public gp_Circ2d(gp_Ax2d theXAxis, double theRadius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_2(gp_Ax2d.getCPtr(theXAxis), theRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, positioned by a gp_Ax22d instead of a gp_Ax2d.
  /// </summary>
  public gp_Circ2d(gp_Ax22d theAxis, double theRadius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_3(gp_Ax22d.getCPtr(theAxis), theRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d theP) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d theA) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax22d theA) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d theA) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A pending-exception check follows this call, so any error from the native setter is raised
  /// here.
  /// </summary>
  public void SetRadius(double theRadius) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetRadius(swigCPtr, theRadius);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly with no pending-exception check. Length, Radius, IsDirect,
  /// Reverse and the getters behave the same way.
  /// </summary>
  public double Area() {
    return OCCwrapCSharpPINVOKE.gp_Circ2d_Area(swigCPtr);
  }

  /// <summary>
  /// All six results come back through the ref parameters. Read them only after the
  /// pending-exception check has passed without throwing.
  /// </summary>
  public void Coefficients(ref double theA, ref double theB, ref double theC, ref double theD, ref double theE, ref double theF) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Coefficients(swigCPtr, ref theA, ref theB, ref theC, ref theD, ref theE, ref theF);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(gp_Pnt2d theP, double theLinearTolerance) {
    // ret is captured first but returned only when no exception is pending. Distance and
    // SquareDistance follow the same order.
    bool ret = OCCwrapCSharpPINVOKE.gp_Circ2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(theP), theLinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt2d theP) {
    double ret = OCCwrapCSharpPINVOKE.gp_Circ2d_Distance(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d theP) {
    double ret = OCCwrapCSharpPINVOKE.gp_Circ2d_SquareDistance(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Length() {
    return OCCwrapCSharpPINVOKE.gp_Circ2d_Length(swigCPtr);
  }

  public gp_Pnt2d Location() {
    // The pointer is wrapped as owned, so disposing the returned point deletes that native object.
    // Axis, Position, XAxis and YAxis work the same way.
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Location(swigCPtr), true);
  }

  public double Radius() {
    return OCCwrapCSharpPINVOKE.gp_Circ2d_Radius(swigCPtr);
  }

  public gp_Ax22d Axis() {
    return new gp_Ax22d(OCCwrapCSharpPINVOKE.gp_Circ2d_Axis(swigCPtr), true);
  }

  public gp_Ax22d Position() {
    return new gp_Ax22d(OCCwrapCSharpPINVOKE.gp_Circ2d_Position(swigCPtr), true);
  }

  public gp_Ax2d XAxis() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Circ2d_XAxis(swigCPtr), true);
  }

  public gp_Ax2d YAxis() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Circ2d_YAxis(swigCPtr), true);
  }

  /// <summary>
  /// Acts on the native object behind this wrapper. Reversed instead returns a new owning wrapper.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Reverse(swigCPtr);
  }

  public gp_Circ2d Reversed() {
    return new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Reversed(swigCPtr), true);
  }

  public bool IsDirect() {
    return OCCwrapCSharpPINVOKE.gp_Circ2d_IsDirect(swigCPtr);
  }

  /// <summary>
  /// Mirror, Rotate, Scale, Transform and Translate act on this wrapper's native object. Each has
  /// an -ed counterpart that returns a new owning wrapper.
  /// </summary>
  public void Mirror(gp_Pnt2d theP) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Pnt2d theP) {
    // The result is wrapped before the pending-exception check. On error, the new wrapper is never
    // returned and its finalizer disposes it.
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d theA) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Ax2d theA) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d theP, double theAng) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Rotated(gp_Pnt2d theP, double theAng) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d theP, double theS) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(theP), theS);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Scaled(gp_Pnt2d theP, double theS) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(theP), theS), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Transformed(gp_Trsf2d theT) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d theV) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Vec2d theV) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a start point and an end point instead of a vector.
  /// </summary>
  public void Translate(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Circ2d MakeCopy() {
    // Wraps the pointer returned by MakeCopy as owned, so the result is disposed independently of
    // this wrapper.
    return new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Chooses between sharing and copying. AsReference returns the same wrapper, so changes made
  /// through it reach the same native object. AsCopy goes through MakeCopy. If Ptr is null, AsCopy
  /// throws NullReferenceException and AsReference returns null.
  /// </summary>
  public struct CRef {
    public gp_Circ2d Ptr;

    public CRef(gp_Circ2d ptr) {
      this.Ptr = ptr;
    }

    public gp_Circ2d AsReference() {
      return Ptr;
    }

    public gp_Circ2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
