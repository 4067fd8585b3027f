/*
 * Wraps a native cone behind a managed class, using the same handle-and-ownership scheme as the
 * circle wrapper. Setters, getters and 3D transformations pass the handle to OCCwrapCSharpPINVOKE
 * functions. Most of them check SWIG's pending-exception slot afterwards, but SetRadius,
 * SetSemiAngle, UReverse, VReverse and the getters do not. Returned points, axes and cones are
 * wrapped as owned, so each result frees its own native object when disposed. Dispose, which the
 * finalizer also reaches, deletes an owned native cone once and zeroes the handle.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_Cone : IDisposable {
  /// <summary>
  /// Handle to the native cone, which Dispose replaces with a zero handle. HandleRef keeps this
  /// wrapper alive while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native cone. When false, the cone is borrowed and this wrapper
  /// never frees it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its memory, so that the parent stays reachable as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public gp_Cone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Cone(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which lets a null argument reach the native side as a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Cone obj) {
    if(obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Cone() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the first call on an owning wrapper deletes the native cone and zeroes the
  /// handle. A repeat call finds the zero handle and skips deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so that the same native cone cannot be deleted twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Cone() : this(OCCwrapCSharpPINVOKE.new_gp_Cone__SWIG_0(), true) {
  }

  /// <summary>
  /// The owning pointer is stored by the this(...) chain before the pending-exception check. If the
  /// native constructor reported an error, the exception propagates and the finalizer disposes the
  /// stored pointer.
  /// </summary>
  public gp_Cone(gp_Ax3 theA3, double theAng, double theRadius) : this(OCCwrapCSharpPINVOKE.new_gp_Cone__SWIG_1(gp_Ax3.getCPtr(theA3), theAng, theRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.gp_Cone_SetAxis(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt theLoc) {
    OCCwrapCSharpPINVOKE.gp_Cone_SetLocation(swigCPtr, gp_Pnt.getCPtr(theLoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax3 theA3) {
    OCCwrapCSharpPINVOKE.gp_Cone_SetPosition(swigCPtr, gp_Ax3.getCPtr(theA3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other setters, this one and SetSemiAngle have no pending-exception check, so no
  /// native error is rethrown here.
  /// </summary>
  public void SetRadius(double theR) {
    OCCwrapCSharpPINVOKE.gp_Cone_SetRadius(swigCPtr, theR);
  }

  public void SetSemiAngle(double theAng) {
    OCCwrapCSharpPINVOKE.gp_Cone_SetSemiAngle(swigCPtr, theAng);
  }

  /// <summary>
  /// Wrapped as owned. Disposing the returned point deletes that native object and leaves this cone
  /// untouched on the managed side.
  /// </summary>
  public gp_Pnt Apex() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Cone_Apex(swigCPtr), true);
  }

  /// <summary>
  /// UReverse and VReverse act on this wrapper's native cone and have no returning counterparts.
  /// </summary>
  public void UReverse() {
    OCCwrapCSharpPINVOKE.gp_Cone_UReverse(swigCPtr);
  }

  public void VReverse() {
    OCCwrapCSharpPINVOKE.gp_Cone_VReverse(swigCPtr);
  }

  public bool Direct() {
    return OCCwrapCSharpPINVOKE.gp_Cone_Direct(swigCPtr);
  }

  public gp_Ax1 Axis() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Cone_Axis(swigCPtr), true);
  }

  /// <summary>
  /// Ten results come back through the ref parameters. They are valid only once the
  /// pending-exception check has passed.
  /// </summary>
  public void Coefficients(ref double theA1, ref double theA2, ref double theA3, ref double theB1, ref double theB2, ref double theB3, ref double theC1, ref double theC2, ref double theC3, ref double theD) {
    OCCwrapCSharpPINVOKE.gp_Cone_Coefficients(swigCPtr, ref theA1, ref theA2, ref theA3, ref theB1, ref theB2, ref theB3, ref theC1, ref theC2, ref theC3, ref theD);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Location() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Cone_Location(swigCPtr), true);
  }

  public gp_Ax3 Position() {
    return new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Cone_Position(swigCPtr), true);
  }

  public double RefRadius() {
    return OCCwrapCSharpPINVOKE.gp_Cone_RefRadius(swigCPtr);
  }

  public double SemiAngle() {
    return OCCwrapCSharpPINVOKE.gp_Cone_SemiAngle(swigCPtr);
  }

  public gp_Ax1 XAxis() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Cone_XAxis(swigCPtr), true);
  }

  public gp_Ax1 YAxis() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Cone_YAxis(swigCPtr), true);
  }

  /// <summary>
  /// Mirror comes in overloads for a point, a gp_Ax1 and a gp_Ax2. Each changes this cone, and each
  /// Mirrored overload returns a new owning wrapper instead.
  /// </summary>
  public void Mirror(gp_Pnt theP) {
    OCCwrapCSharpPINVOKE.gp_Cone_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Mirrored(gp_Pnt theP) {
    // The result is wrapped before the check. On error, that wrapper is dropped and left for its
    // finalizer to dispose. Every -ed method below uses this order.
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.gp_Cone_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Mirrored(gp_Ax1 theA1) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 theA2) {
    OCCwrapCSharpPINVOKE.gp_Cone_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Mirrored(gp_Ax2 theA2) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Ax1 theA1, double theAng) {
    OCCwrapCSharpPINVOKE.gp_Cone_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Rotated(gp_Ax1 theA1, double theAng) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt theP, double theS) {
    OCCwrapCSharpPINVOKE.gp_Cone_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Scaled(gp_Pnt theP, double theS) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf theT) {
    OCCwrapCSharpPINVOKE.gp_Cone_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Transformed(gp_Trsf theT) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec theV) {
    OCCwrapCSharpPINVOKE.gp_Cone_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Translated(gp_Vec theV) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves the cone by the displacement from the first point to the second, instead of by a vector.
  /// </summary>
  public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
    OCCwrapCSharpPINVOKE.gp_Cone_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cone Translated(gp_Pnt theP1, gp_Pnt theP2) {
    gp_Cone ret = new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer from MakeCopy is wrapped as owned, giving a wrapper that can be disposed
  /// independently of this one.
  /// </summary>
  public gp_Cone MakeCopy() {
    return new gp_Cone(OCCwrapCSharpPINVOKE.gp_Cone_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares this same wrapper and its native cone, while AsCopy returns a wrapper built
  /// by MakeCopy. If Ptr is null, AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Cone Ptr;

    public CRef(gp_Cone ptr) {
      this.Ptr = ptr;
    }

    public gp_Cone AsReference() {
      return Ptr;
    }

    public gp_Cone AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
