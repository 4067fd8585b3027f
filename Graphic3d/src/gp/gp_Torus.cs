/*
 * Wraps a native torus object behind a managed class: each instance holds a native pointer, and
 * every method forwards that pointer and any argument pointers to a static entry point in
 * SWIG.OCCwrapCSharpPINVOKE. Methods with wrapper arguments then check SWIGPendingException and
 * rethrow a native error as a managed exception. Results that are geometric objects come back as
 * new wrappers that own their native memory. Ownership decides whether Dispose, or the finalizer
 * through it, deletes the native torus. CRef lets callers choose between sharing one wrapper and
 * taking an independent copy.
 */
namespace gp {
using System;
using System.Runtime.InteropServices;

public class gp_Torus : System.IDisposable {
  /// <summary>
  /// Native pointer to the torus; the HandleRef keeps this wrapper reachable until each native call
  /// using it returns. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this view exists.
  /// </summary>
  protected object swigParent;

  public gp_Torus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored, because this wrapper frees the memory itself.
  /// </summary>
  public gp_Torus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Torus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~gp_Torus() {
    Dispose();
  }

  /// <summary>
  /// Calling this more than once is harmless: after the first call the handle is zero, so only
  /// SuppressFinalize repeats. The lock serializes a direct call with the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Torus(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so any later call on this instance
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native torus, so disposing this wrapper deletes it.
  /// </summary>
  public gp_Torus() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Torus__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor wraps and takes ownership of the pointer before the pending-exception
  /// check, so a native error throws after the wrapper already exists.
  /// </summary>
  public gp_Torus(gp_Ax3 theA3, double theMajorRadius, double theMinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Torus__SWIG_1(gp_Ax3.getCPtr(theA3), theMajorRadius, theMinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetAxis(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt theLoc) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetLocation(swigCPtr, gp_Pnt.getCPtr(theLoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters taking wrapper arguments, this passes the value straight through with no
  /// pending-exception check.
  /// </summary>
  public void SetMajorRadius(double theMajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetMajorRadius(swigCPtr, theMajorRadius);
  }

  public void SetMinorRadius(double theMinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetMinorRadius(swigCPtr, theMinorRadius);
  }

  public void SetPosition(gp_Ax3 theA3) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetPosition(swigCPtr, gp_Ax3.getCPtr(theA3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Area() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Area(swigCPtr);
  }

  public void UReverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_UReverse(swigCPtr);
  }

  public void VReverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_VReverse(swigCPtr);
  }

  public bool Direct() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Direct(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper owns its native axis, so disposing it does not affect this torus.
  /// </summary>
  public gp_Ax1 Axis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Axis(swigCPtr), true);
  }

  /// <summary>
  /// Only the array's handle is passed; the ref variable itself is never reassigned here, so the
  /// caller's array must already exist.
  /// </summary>
  public void Coefficients(ref TColStd.TColStd_Array1OfReal theCoef) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Coefficients(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(theCoef));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Axis, this returns an owned wrapper, so each call yields a separate native point.
  /// </summary>
  public gp_Pnt Location() {
    return new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Location(swigCPtr), true);
  }

  public gp_Ax3 Position() {
    return new gp_Ax3(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Position(swigCPtr), true);
  }

  public double MajorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MinorRadius(swigCPtr);
  }

  public double Volume() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Volume(swigCPtr);
  }

  public gp_Ax1 XAxis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_XAxis(swigCPtr), true);
  }

  public gp_Ax1 YAxis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_YAxis(swigCPtr), true);
  }

  /// <summary>
  /// Changes this torus in place; the matching Mirrored overload leaves it untouched and returns a
  /// new torus.
  /// </summary>
  public void Mirror(gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Mirrored(gp_Pnt theP) {
    // The result is wrapped before the exception check; if a native error is pending, the throw
    // leaves that wrapper for the finalizer.
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Mirrored(gp_Ax1 theA1) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 theA2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Mirrored(gp_Ax2 theA2) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theAng goes to native code unchanged; this wrapper does no unit conversion or range check.
  /// </summary>
  public void Rotate(gp_Ax1 theA1, double theAng) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Rotated(gp_Ax1 theA1, double theAng) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Modifies this torus in place; Scaled returns a new owned torus instead.
  /// </summary>
  public void Scale(gp_Pnt theP, double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Scaled(gp_Pnt theP, double theS) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Transformed(gp_Trsf theT) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Translated(gp_Vec theV) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translation is given by two points, with no direction vector built here; the overload taking a
  /// gp_Vec makes the same kind of move.
  /// </summary>
  public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Torus Translated(gp_Pnt theP1, gp_Pnt theP2) {
    gp_Torus ret = new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Returns an owned copy with its own native memory, so later changes to either torus do not
    /// affect the other. No pending-exception check follows.
    /// </summary>
    public gp_Torus MakeCopy() {
	return new gp_Torus(SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MakeCopy(swigCPtr), true);
    }

  /// <summary>
  /// A default CRef has a null Ptr; AsReference then returns null and AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Torus Ptr;

    public  CRef(gp_Torus ptr) {
      Ptr = ptr;
    }

    /// <summary>
    /// Shares the wrapper, so edits through the result also change the original, and disposing
    /// either frees the shared native torus.
    /// </summary>
    public gp_Torus AsReference() {
      return Ptr;
    }

    /// <summary>
    /// Delegates to MakeCopy, giving the caller an independent torus it must dispose separately.
    /// </summary>
    public gp_Torus AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}
}
