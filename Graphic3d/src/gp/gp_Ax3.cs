/*
 * Wraps a native three-axis coordinate system behind a managed handle and forwards each query,
 * setter and geometric transform to a matching OCCwrapCSharpPINVOKE entry point, with swigCPtr as
 * the target. Construction either allocates a native object and owns it, or adopts an existing
 * pointer with an ownership flag the caller gives. Each call that takes arguments checks
 * SWIGPendingException right after the native call returns and rethrows it in managed code.
 * Methods that return geometry wrap the returned pointer in a new owning wrapper. Dispose or the
 * finalizer deletes the native object only when this wrapper owns it.
 */
namespace gp {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class gp_Ax3 : IDisposable {
    /// <summary>
    /// Native pointer held as a HandleRef so that this wrapper stays reachable while a P/Invoke
    /// call is using the pointer; it is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object; it is cleared before the delete so a
    /// repeated Dispose cannot delete the object twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps Parent reachable for as long as this wrapper lives; it is set only when this wrapper
    /// does not own its native object.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn as true only if this wrapper should
    /// delete the pointer on Dispose.
    /// </summary>
    public gp_Ax3(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is stored only for a non-owning wrapper; with cMemoryOwn true it is ignored.
    /// </summary>
    public gp_Ax3(IntPtr cPtr, bool cMemoryOwn, object Parent) :
      this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

    // MakeCopy references (By-Value Sync)
    public struct CRef {
      public gp_Ax3 Ptr;
      public CRef(gp_Ax3 ptr) { Ptr = ptr; }
      /// <summary>
      /// Returns the same wrapper, so changes made through it reach the same native object as Ptr.
      /// </summary>
      public gp_Ax3 AsReference() { return Ptr; }
      /// <summary>
      /// Returns a new owning wrapper from MakeCopy; it throws NullReferenceException when Ptr is
      /// null.
      /// </summary>
      public gp_Ax3 AsCopy() { return Ptr.MakeCopy(); }
    }

    /// <summary>
    /// Turns an instance into the handle passed to native code; a null argument becomes a zero
    /// handle instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(gp_Ax3 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose when the caller never did, so an owned native object is still deleted at
    /// collection time.
    /// </summary>
    ~gp_Ax3() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serializes concurrent Dispose calls on one instance so the native delete runs at
      // most once.
      lock(this) {
        // A zero handle means the wrapper was already disposed or never bound, and then only the
        // finalizer is suppressed.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_gp_Ax3(swigCPtr);
          }
          // Non-owning wrappers also reach this point and drop the pointer without deleting it, so
          // every later call passes a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every path, so after an explicit Dispose the finalizer never calls Dispose
        // again.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native object and owns it.
    /// </summary>
    public gp_Ax3() : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_0(), true) {
    }

    /// <summary>
    /// The pointer is wrapped with ownership before the pending check, so if the check throws, the
    /// partly built wrapper still owns the pointer and its finalizer releases it.
    /// </summary>
    public gp_Ax3(gp_Ax2 theA) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_1(gp_Ax2.getCPtr(theA)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each argument goes through getCPtr, so a null point or direction is sent as a zero handle.
    /// </summary>
    public gp_Ax3(gp_Pnt theP, gp_Dir theN, gp_Dir theVx) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_2(gp_Pnt.getCPtr(theP), gp_Dir.getCPtr(theN), gp_Dir.getCPtr(theVx)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3(gp_Pnt theP, gp_Dir theV) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_3(gp_Pnt.getCPtr(theP), gp_Dir.getCPtr(theV)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three Reverse methods take no arguments, and no pending-exception check follows them.
    /// </summary>
    public void XReverse() {
      OCCwrapCSharpPINVOKE.gp_Ax3_XReverse(swigCPtr);
    }

    public void YReverse() {
      OCCwrapCSharpPINVOKE.gp_Ax3_YReverse(swigCPtr);
    }

    public void ZReverse() {
      OCCwrapCSharpPINVOKE.gp_Ax3_ZReverse(swigCPtr);
    }

    /// <summary>
    /// Setters act in place on the native object behind swigCPtr, and each rethrows any exception
    /// the native side left pending.
    /// </summary>
    public void SetAxis(gp_Ax1 theA1) {
      OCCwrapCSharpPINVOKE.gp_Ax3_SetAxis(swigCPtr, gp_Ax1.getCPtr(theA1));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDirection(gp_Dir theV) {
      OCCwrapCSharpPINVOKE.gp_Ax3_SetDirection(swigCPtr, gp_Dir.getCPtr(theV));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLocation(gp_Pnt theP) {
      OCCwrapCSharpPINVOKE.gp_Ax3_SetLocation(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetXDirection(gp_Dir theVx) {
      OCCwrapCSharpPINVOKE.gp_Ax3_SetXDirection(swigCPtr, gp_Dir.getCPtr(theVx));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetYDirection(gp_Dir theVy) {
      OCCwrapCSharpPINVOKE.gp_Ax3_SetYDirection(swigCPtr, gp_Dir.getCPtr(theVy));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The angle is returned only after the pending check, so a failed call throws instead of
    /// returning ret.
    /// </summary>
    public double Angle(gp_Ax3 theOther) {
      double ret = OCCwrapCSharpPINVOKE.gp_Ax3_Angle(swigCPtr, gp_Ax3.getCPtr(theOther));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each getter call wraps the returned pointer in a new owning wrapper, so repeated calls give
    /// distinct instances that are each disposed or finalized on their own.
    /// </summary>
    public gp_Ax1 Axis() {
      return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Ax3_Axis(swigCPtr), true);
    }

    public gp_Ax2 Ax2() {
      return new gp_Ax2(OCCwrapCSharpPINVOKE.gp_Ax3_Ax2(swigCPtr), true);
    }

    public gp_Dir Direction() {
      return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_Direction(swigCPtr), true);
    }

    public gp_Pnt Location() {
      return new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Ax3_Location(swigCPtr), true);
    }

    public gp_Dir XDirection() {
      return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_XDirection(swigCPtr), true);
    }

    public gp_Dir YDirection() {
      return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_YDirection(swigCPtr), true);
    }

    /// <summary>
    /// Returns the bool directly from the native call, with no pending-exception check.
    /// </summary>
    public bool Direct() {
      return OCCwrapCSharpPINVOKE.gp_Ax3_Direct(swigCPtr);
    }

    /// <summary>
    /// The two IsCoplanar overloads differ only in the type of the first argument, and C# overload
    /// resolution sends them to separate native entry points.
    /// </summary>
    public bool IsCoplanar(gp_Ax3 theOther, double theLinearTolerance, double theAngularTolerance) {
      bool ret = OCCwrapCSharpPINVOKE.gp_Ax3_IsCoplanar__SWIG_0(swigCPtr, gp_Ax3.getCPtr(theOther), theLinearTolerance, theAngularTolerance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsCoplanar(gp_Ax1 theA1, double theLinearTolerance, double theAngularTolerance) {
      bool ret = OCCwrapCSharpPINVOKE.gp_Ax3_IsCoplanar__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1), theLinearTolerance, theAngularTolerance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirror, Rotate, Scale, Transform and Translate act on swigCPtr and return nothing; each
    /// paired -ed form instead wraps a returned pointer in a new owning gp_Ax3.
    /// </summary>
    public void Mirror(gp_Pnt theP) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Mirrored(gp_Pnt theP) {
      // ret is built before the check, so if the check throws, the new wrapper is left to its
      // finalizer.
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax1 theA1) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Mirrored(gp_Ax1 theA1) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax2 theA2) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Mirrored(gp_Ax2 theA2) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theAng reaches native code unchanged; the wrapper does no unit conversion or range check.
    /// </summary>
    public void Rotate(gp_Ax1 theA1, double theAng) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Rotated(gp_Ax1 theA1, double theAng) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theS is passed through as given; this code makes no check on zero or negative factors.
    /// </summary>
    public void Scale(gp_Pnt theP, double theS) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Scaled(gp_Pnt theP, double theS) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Transform(gp_Trsf theT) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Transformed(gp_Trsf theT) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Translate(gp_Vec theV) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Translated(gp_Vec theV) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The points are passed in the order theP1, then theP2.
    /// </summary>
    public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
      OCCwrapCSharpPINVOKE.gp_Ax3_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Ax3 Translated(gp_Pnt theP1, gp_Pnt theP2) {
      gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theDepth is forwarded as given; the one-argument overload calls a separate entry point that
    /// takes no depth.
    /// </summary>
    public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.gp_Ax3_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.gp_Ax3_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theStreamPos is passed by ref, so any position the native reader writes is copied back into
    /// the caller's variable.
    /// </summary>
    public bool InitFromJson(SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos) {
      bool ret = OCCwrapCSharpPINVOKE.gp_Ax3_InitFromJson(swigCPtr, SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Produces an independent owned wrapper, and CRef.AsCopy relies on it.
    /// </summary>
    public gp_Ax3 MakeCopy() {
      return new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_MakeCopy(swigCPtr), true);
    }
  }
}
