/*
 * Wraps a native object through SWIG-generated P/Invoke calls, exposing its construction, queries
 * and geometric transforms as managed methods. Each wrapper holds a native pointer and a flag
 * saying whether it must delete that object. Calls that return a new object wrap the returned
 * pointer in a fresh owning wrapper, which Dispose or the finalizer later releases. After most
 * native calls a pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {
public class gp_Hypr2d : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; because the HandleRef refers to this object, the
  /// wrapper stays reachable until each P/Invoke call using it returns. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// deleting, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the Parent object stays reachable for as long as this
  /// wrapper, which borrows a pointer from it, is alive.
  /// </summary>
  protected object swigParent;

  public gp_Hypr2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored, because the wrapper owns its own native object.
  /// </summary>
  public gp_Hypr2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null obj yields a zero handle, so native calls receive a null pointer rather than a managed
  /// exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Hypr2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers the caller never disposed; ownership is still honoured, so borrowed
  /// pointers are not deleted.
  /// </summary>
  ~gp_Hypr2d() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and the body is skipped.
  /// The lock keeps the finalizer and an explicit call from both deleting the object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Hypr2d(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later calls through this wrapper pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed wrapper is never finalized.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created first; the resulting pointer is then wrapped with ownership.
  /// </summary>
  public gp_Hypr2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Hypr2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor has already stored the returned pointer with ownership, so if the
  /// pending check throws, the half-built wrapper is left to its finalizer.
  /// </summary>
  public gp_Hypr2d(gp_Ax2d theMajorAxis, double theMajorRadius, double theMinorRadius, bool theIsSense) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Hypr2d__SWIG_1(gp_Ax2d.getCPtr(theMajorAxis), theMajorRadius, theMinorRadius, theIsSense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d(gp_Ax2d theMajorAxis, double theMajorRadius, double theMinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Hypr2d__SWIG_2(gp_Ax2d.getCPtr(theMajorAxis), theMajorRadius, theMinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d(gp_Ax22d theA, double theMajorRadius, double theMinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Hypr2d__SWIG_3(gp_Ax22d.getCPtr(theA), theMajorRadius, theMinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters change the native object in place; every wrapper sharing this pointer, such as a CRef
  /// reference, sees the change.
  /// </summary>
  public void SetLocation(gp_Pnt2d theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double theMajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetMajorRadius(swigCPtr, theMajorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double theMinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetMinorRadius(swigCPtr, theMinorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax22d theA) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(theA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d theA) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d theA) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so two calls give two independent native objects, each
  /// to be disposed separately.
  /// </summary>
  public gp_Ax2d Asymptote1() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Asymptote1(swigCPtr), true);
  }

  public gp_Ax2d Asymptote2() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Asymptote2(swigCPtr), true);
  }

  /// <summary>
  /// The six values come back through the ref parameters, each written by the native call.
  /// </summary>
  public void Coefficients(ref double theA, ref double theB, ref double theC, ref double theD, ref double theE, ref double theF) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Coefficients(swigCPtr, ref theA, ref theB, ref theC, ref theD, ref theE, ref theF);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate owning wrapper; this object is not changed.
  /// </summary>
  public gp_Hypr2d ConjugateBranch1() {
    return new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_ConjugateBranch1(swigCPtr), true);
  }

  public gp_Hypr2d ConjugateBranch2() {
    return new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_ConjugateBranch2(swigCPtr), true);
  }

  public gp_Ax2d Directrix1() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Directrix1(swigCPtr), true);
  }

  public gp_Ax2d Directrix2() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Directrix2(swigCPtr), true);
  }

  /// <summary>
  /// Scalar results are returned by value, so nothing needs disposing.
  /// </summary>
  public double Eccentricity() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Eccentricity(swigCPtr);
  }

  public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Focal(swigCPtr);
  }

  public gp_Pnt2d Focus1() {
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Focus1(swigCPtr), true);
  }

  public gp_Pnt2d Focus2() {
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Focus2(swigCPtr), true);
  }

  public gp_Pnt2d Location() {
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Location(swigCPtr), true);
  }

  public double MajorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_MinorRadius(swigCPtr);
  }

  public gp_Hypr2d OtherBranch() {
    return new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_OtherBranch(swigCPtr), true);
  }

  public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Parameter(swigCPtr);
  }

  public gp_Ax22d Axis() {
    return new gp_Ax22d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Axis(swigCPtr), true);
  }

  public gp_Ax2d XAxis() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_XAxis(swigCPtr), true);
  }

  public gp_Ax2d YAxis() {
    return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_YAxis(swigCPtr), true);
  }

  /// <summary>
  /// Reverse changes this object in place, while Reversed leaves it alone and returns a new owning
  /// wrapper.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Reverse(swigCPtr);
  }

  public gp_Hypr2d Reversed() {
    return new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Reversed(swigCPtr), true);
  }

  public bool IsDirect() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_IsDirect(swigCPtr);
  }

  public void Mirror(gp_Pnt2d theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped before the pending check; if the check throws, that wrapper is dropped
  /// and its finalizer deletes the native result.
  /// </summary>
  public gp_Hypr2d Mirrored(gp_Pnt2d theP) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking an axis instead of a point; like the point form, it changes this object in
  /// place.
  /// </summary>
  public void Mirror(gp_Ax2d theA) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Mirrored(gp_Ax2d theA) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same pattern holds for every transform: the verb form changes this object in place, and
  /// the past-participle form returns a new owning wrapper and leaves this one unchanged.
  /// </summary>
  public void Rotate(gp_Pnt2d theP, double theAng) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Rotated(gp_Pnt2d theP, double theAng) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theS is passed to the native call unchecked; any rejection of its value shows up only through
  /// the pending exception.
  /// </summary>
  public void Scale(gp_Pnt2d theP, double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(theP), theS);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Scaled(gp_Pnt2d theP, double theS) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(theP), theS), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a gp_Trsf2d built by the caller; the native call receives its pointer, and that object
  /// stays owned by its own wrapper.
  /// </summary>
  public void Transform(gp_Trsf2d theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Transformed(gp_Trsf2d theT) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translation by a vector; the overload below translates by the offset between two points.
  /// </summary>
  public void Translate(gp_Vec2d theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Translated(gp_Vec2d theV) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two points are passed to the native call in the order given, first theP1 and then theP2.
  /// </summary>
  public void Translate(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Translated(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives an independent native copy owned by the returned wrapper; later changes to either object
  /// do not affect the other.
  /// </summary>
  public gp_Hypr2d MakeCopy() {
    return new gp_Hypr2d(SWIG.OCCwrapCSharpPINVOKE.gp_Hypr2d_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Value type that carries a wrapper and lets the receiver choose between sharing it and copying
  /// it.
  /// </summary>
  public struct CRef {
    public gp_Hypr2d Ptr;
    public CRef(gp_Hypr2d ptr) {
      Ptr = ptr;
    }

    /// <summary>
    /// Returns the same wrapper, so changes through it also change the object held in Ptr.
    /// </summary>
    public gp_Hypr2d AsReference() {
      return Ptr;
    }

    /// <summary>
    /// Calls MakeCopy, so the result owns a separate native object; if Ptr is null this throws
    /// NullReferenceException.
    /// </summary>
    public gp_Hypr2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}
}
