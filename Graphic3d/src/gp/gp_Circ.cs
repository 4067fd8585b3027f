/*
 * Wraps a native circle, defined by a positioning axis system and a radius, and forwards each call
 * through OCCwrapCSharpPINVOKE with swigCPtr as the target. An instance either allocates and owns
 * a native object or adopts a pointer with an explicit ownership flag. Dispose or the finalizer
 * deletes the native circle only when it is owned. Setters and the in-place transforms act on the
 * wrapped object. The -ed transforms and the axis, point and position getters return new wrappers
 * that own their returned pointers. Each call that takes arguments checks SWIGPendingException
 * afterward and rethrows it.
 */
namespace gp {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class gp_Circ : IDisposable {
    /// <summary>
    /// Handle to the native circle; the HandleRef keeps this wrapper alive during each P/Invoke
    /// call, and Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native circle; it is cleared before the delete so the
    /// delete cannot run twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds Parent only for non-owning wrappers, which keeps Parent reachable while this wrapper
    /// exists.
    /// </summary>
    protected object swigParent;

    public gp_Circ(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// When cMemoryOwn is true, Parent is discarded.
    /// </summary>
    public gp_Circ(IntPtr cPtr, bool cMemoryOwn, object Parent) :
      this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

    // MakeCopy references (By-Value Sync)
    public struct CRef {
      public gp_Circ Ptr;
      public CRef(gp_Circ ptr) { Ptr = ptr; }
      /// <summary>
      /// Shares the wrapped instance, so edits through the result affect Ptr's native circle.
      /// </summary>
      public gp_Circ AsReference() { return Ptr; }
      /// <summary>
      /// Makes an owned duplicate through MakeCopy; a null Ptr throws NullReferenceException here.
      /// </summary>
      public gp_Circ AsCopy() { return Ptr.MakeCopy(); }
    }

    /// <summary>
    /// A null circle becomes a zero handle, so callers passing null do not fail on the managed
    /// side.
    /// </summary>
    public static HandleRef getCPtr(gp_Circ obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Safety net for callers that skip Dispose, so an owned native circle is still deleted.
    /// </summary>
    ~gp_Circ() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the native delete, so a re-entrant or repeated call skips
          // it.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_gp_Circ(swigCPtr);
          }
          // Zeroing the handle makes any later Dispose a no-op apart from suppressing the
          // finalizer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not anything was deleted, so an explicitly disposed wrapper is never
        // finalized.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a default native circle and owns it.
    /// </summary>
    public gp_Circ() : this(OCCwrapCSharpPINVOKE.new_gp_Circ__SWIG_0(), true) {
    }

    /// <summary>
    /// theRadius is forwarded without a managed-side check; any pending native exception is
    /// rethrown after the wrapper already owns the pointer, which leaves cleanup to the finalizer.
    /// </summary>
    public gp_Circ(gp_Ax2 theA2, double theRadius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ__SWIG_1(gp_Ax2.getCPtr(theA2), theRadius), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAxis(gp_Ax1 theA1) {
      OCCwrapCSharpPINVOKE.gp_Circ_SetAxis(swigCPtr, gp_Ax1.getCPtr(theA1));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLocation(gp_Pnt theP) {
      OCCwrapCSharpPINVOKE.gp_Circ_SetLocation(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetPosition replaces the whole axis system, while SetAxis and SetLocation pass only an axis
    /// or a point.
    /// </summary>
    public void SetPosition(gp_Ax2 theA2) {
      OCCwrapCSharpPINVOKE.gp_Circ_SetPosition(swigCPtr, gp_Ax2.getCPtr(theA2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The radius value goes to native code as given, and the pending check reports any failure.
    /// </summary>
    public void SetRadius(double theRadius) {
      OCCwrapCSharpPINVOKE.gp_Circ_SetRadius(swigCPtr, theRadius);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Area, Length and Radius return plain doubles with no pending-exception check.
    /// </summary>
    public double Area() {
      return OCCwrapCSharpPINVOKE.gp_Circ_Area(swigCPtr);
    }

    /// <summary>
    /// Every getter wraps its returned pointer in a fresh owning wrapper, so each result needs its
    /// own disposal.
    /// </summary>
    public gp_Ax1 Axis() {
      return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_Axis(swigCPtr), true);
    }

    public double Length() {
      return OCCwrapCSharpPINVOKE.gp_Circ_Length(swigCPtr);
    }

    public gp_Pnt Location() {
      return new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Circ_Location(swigCPtr), true);
    }

    public gp_Ax2 Position() {
      return new gp_Ax2(OCCwrapCSharpPINVOKE.gp_Circ_Position(swigCPtr), true);
    }

    public double Radius() {
      return OCCwrapCSharpPINVOKE.gp_Circ_Radius(swigCPtr);
    }

    public gp_Ax1 XAxis() {
      return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_XAxis(swigCPtr), true);
    }

    public gp_Ax1 YAxis() {
      return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_YAxis(swigCPtr), true);
    }

    /// <summary>
    /// Distance and SquareDistance both pass the point through getCPtr, so a null point is sent as
    /// a zero handle.
    /// </summary>
    public double Distance(gp_Pnt theP) {
      double ret = OCCwrapCSharpPINVOKE.gp_Circ_Distance(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double SquareDistance(gp_Pnt theP) {
      double ret = OCCwrapCSharpPINVOKE.gp_Circ_SquareDistance(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theLinearTolerance is passed straight through, and the bool is returned only after the
    /// pending check.
    /// </summary>
    public bool Contains(gp_Pnt theP, double theLinearTolerance) {
      bool ret = OCCwrapCSharpPINVOKE.gp_Circ_Contains(swigCPtr, gp_Pnt.getCPtr(theP), theLinearTolerance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirror, Rotate, Scale, Transform and Translate modify the circle behind swigCPtr; the paired
    /// -ed methods return a new owning gp_Circ and do not touch swigCPtr.
    /// </summary>
    public void Mirror(gp_Pnt theP) {
      OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Mirrored(gp_Pnt theP) {
      // ret is constructed before the check, so on a throw the new wrapper is released only by its
      // finalizer.
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax1 theA1) {
      OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Mirrored(gp_Ax1 theA1) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax2 theA2) {
      OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Mirrored(gp_Ax2 theA2) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theAng is forwarded unchanged, with no conversion or range check in this code.
    /// </summary>
    public void Rotate(gp_Ax1 theA1, double theAng) {
      OCCwrapCSharpPINVOKE.gp_Circ_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Rotated(gp_Ax1 theA1, double theAng) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theS is not validated here; zero or negative factors reach native code as given.
    /// </summary>
    public void Scale(gp_Pnt theP, double theS) {
      OCCwrapCSharpPINVOKE.gp_Circ_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Scaled(gp_Pnt theP, double theS) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Transform(gp_Trsf theT) {
      OCCwrapCSharpPINVOKE.gp_Circ_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Transformed(gp_Trsf theT) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Translate(gp_Vec theV) {
      OCCwrapCSharpPINVOKE.gp_Circ_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Translated(gp_Vec theV) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The translation is defined by two points, passed in the order theP1, then theP2.
    /// </summary>
    public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
      OCCwrapCSharpPINVOKE.gp_Circ_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Circ Translated(gp_Pnt theP1, gp_Pnt theP2) {
      gp_Circ ret = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning wrapper around a new native pointer, with no pending-exception check;
    /// CRef.AsCopy uses it.
    /// </summary>
    public gp_Circ MakeCopy() {
      return new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_MakeCopy(swigCPtr), true);
    }
  }
}
