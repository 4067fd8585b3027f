/*
 * Wraps a native two-dimensional direction object behind a C# class, with every operation
 * forwarded through the OCCwrapCSharpPINVOKE entry points using the held native handle. Each
 * wrapper either owns its native object, and deletes it once on Dispose or finalization, or only
 * refers to memory owned elsewhere. Methods that pass other wrapped objects check
 * SWIGPendingException afterwards and rethrow any error raised on the native side. Paired members
 * follow one pattern: Reverse, Mirror, Rotate and Transform change this object in place, while
 * Reversed, Mirrored, Rotated, Transformed and MakeCopy return a new owned wrapper.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {

public class gp_Dir2d : IDisposable {
  /// <summary>
  /// Native pointer for this object; it becomes IntPtr.Zero after Dispose, and later calls then
  /// pass a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for non-owned views so the owner is not collected and deleted while
  /// this view still points into its memory.
  /// </summary>
  protected object swigParent;

  public gp_Dir2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps Parent only for non-owning wrappers; an owning wrapper has nothing to keep alive.
  /// </summary>
  public gp_Dir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native entry points receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(gp_Dir2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees an owned native
  /// object.
  /// </summary>
  ~gp_Dir2d() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so concurrent Dispose and finalizer calls cannot both delete; a second call
  /// finds a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Dir2d(swigCPtr);
        }
        // The handle is cleared even when the object is not owned, so the wrapper stops using
        // memory it no longer holds.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
/// <summary>
/// Joins X and Y with one space using culture-dependent double formatting, for example X=0.6 and
/// Y=0.8 give "0.6 0.8" under an invariant culture.
/// </summary>
public override string ToString(){ return X().ToString()+" "+Y().ToString(); }

  /// <summary>
  /// Each constructor below passes true, so the new wrapper owns the native object it creates.
  /// </summary>
  public gp_Dir2d() : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_0(), true) {
  }

  public gp_Dir2d(gp_Vec2d theV) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_1(gp_Vec2d.getCPtr(theV)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d(gp_XY theCoord) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_2(gp_XY.getCPtr(theCoord)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the vector and XY overloads, this overload makes no pending-exception check after
  /// creation.
  /// </summary>
  public gp_Dir2d(double theXv, double theYv) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_3(theXv, theYv), true) {
  }

  /// <summary>
  /// Sets one coordinate selected by theIndex; the valid index range is enforced on the native
  /// side, not here.
  /// </summary>
  public void SetCoord(int theIndex, double theXi) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
  }

  public void SetCoord(double theXv, double theYv) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetCoord__SWIG_1(swigCPtr, theXv, theYv);
  }

  public void SetX(double theX) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetY(swigCPtr, theY);
  }

  public void SetXY(gp_XY theCoord) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetXY(swigCPtr, gp_XY.getCPtr(theCoord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Coord(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Coord__SWIG_0(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Native code writes both coordinates into the ref arguments, so callers must pass initialized
  /// variables.
  /// </summary>
  public void Coord(ref double theXv, ref double theYv) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Coord__SWIG_1(swigCPtr, ref theXv, ref theYv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owned gp_XY that is deleted with its wrapper, in contrast to CoordinatePair, which
  /// returns a view into this object.
  /// </summary>
  public gp_XY XY() {
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_Dir2d_XY(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four comparisons below take an angular tolerance and pass the other wrapper through
  /// getCPtr, so a null argument arrives natively as a null pointer.
  /// </summary>
  public bool IsEqual(gp_Dir2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsEqual(swigCPtr, gp_Dir2d.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Dir2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsNormal(swigCPtr, gp_Dir2d.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Dir2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsOpposite(swigCPtr, gp_Dir2d.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Dir2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsParallel(swigCPtr, gp_Dir2d.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Dir2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Angle(swigCPtr, gp_Dir2d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a scalar rather than a direction, as a two-dimensional cross product has only one
  /// component.
  /// </summary>
  public double Crossed(gp_Dir2d theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Crossed(swigCPtr, gp_Dir2d.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Dir2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Dot(swigCPtr, gp_Dir2d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this object in place; Reversed leaves it unchanged and returns a new owned result.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Reverse(swigCPtr);
  }

  public gp_Dir2d Reversed() {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Reversed(swigCPtr), true);
    return ret;
  }

  public void Mirror(gp_Dir2d theV) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Mirror__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Mirrored(gp_Dir2d theV) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Mirrored__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(theV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d theA) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Mirrored(gp_Ax2d theA) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotates in place by Ang; Rotated returns a new owned direction instead.
  /// </summary>
  public void Rotate(double Ang) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Rotate(swigCPtr, Ang);
  }

  public gp_Dir2d Rotated(double theAng) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Rotated(swigCPtr, theAng), true);
    return ret;
  }

  public void Transform(gp_Trsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Transformed(gp_Trsf2d theT) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to a native output stream; the overload without theDepth leaves the depth to the native
  /// default.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These properties read and write the native fields directly, alongside the X, Y, SetX and SetY
  /// methods.
  /// </summary>
  public double CoordinateX {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_x_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_x_get(swigCPtr);
      return ret;
    } 
  }

  public double CoordinateY {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_y_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_y_get(swigCPtr);
      return ret;
    } 
  }

  public gp_XY CoordinatePair {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_xy_set(swigCPtr, gp_XY.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Dir2d_xy_get(swigCPtr);
      // Returns null for a zero pointer; otherwise the gp_XY does not own its memory and gets this
      // wrapper as parent, so disposing this wrapper invalidates it.
      gp_XY ret = (cPtr == IntPtr.Zero) ? null : new gp_XY(cPtr, false, this);
      return ret;
    } 
  }

  /// <summary>
  /// The result owns a separate native object, so later changes to either one do not affect the
  /// other.
  /// </summary>
  public gp_Dir2d MakeCopy() {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_MakeCopy(swigCPtr), true);
    return ret;
  }

  // Convenience struct for CSharp reference semantics
  public struct CRef {
    /// <summary>
    /// Carries a wrapper so callers can choose between sharing it and copying it.
    /// </summary>
    public gp_Dir2d Ptr;
    public CRef(gp_Dir2d ptr) { Ptr = ptr; }
    /// <summary>
    /// Returns the same wrapper, so edits through the result change the original.
    /// </summary>
    public gp_Dir2d AsReference() { return Ptr; }
    /// <summary>
    /// Calls MakeCopy on the held wrapper, which throws NullReferenceException when Ptr is null.
    /// </summary>
    public gp_Dir2d AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
