/*
 * Wraps a native parabola object in a managed class that holds a handle to native memory and
 * forwards every getter, setter and geometric transform to a native entry point. A constructor
 * either allocates a new native object, which this wrapper owns and frees on Dispose, or adopts an
 * existing pointer, keeping a parent object alive when it does not own the memory. Each method
 * that takes wrapper arguments checks for a pending native exception after the call and rethrows
 * it in managed code. Getters that return geometry wrap the returned pointer with ownership, so
 * each result frees itself. CRef lets callers choose between sharing this wrapper and taking a
 * copy.
 */
namespace gp {
public class gp_Parab : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot delete the native object while that call is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts a native pointer as is. With cMemoryOwn false, Dispose only drops the handle and leaves
  /// the native object alive.
  /// </summary>
  public gp_Parab(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the memory is not owned, so the object that owns the native memory
  /// stays reachable while this wrapper uses it.
  /// </summary>
  public gp_Parab(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }
  protected object swigParent;
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so a native call receives a null pointer and nothing
  /// throws here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(gp_Parab obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and the ownership flag decides whether the native delete
  /// happens.
  /// </summary>
  ~gp_Parab() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting. Zeroing the handle
  /// turns later calls into no-ops. SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Parab(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native parabola that this wrapper owns.
  /// </summary>
  public gp_Parab() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_0(), true) {
  }

  /// <summary>
  /// The pointer is wrapped and owned before the pending check runs. If the native constructor
  /// failed, the exception is thrown from a wrapper that is already built.
  /// </summary>
  public gp_Parab(gp_Ax2 theA2, double theFocal) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_1(gp_Ax2.getCPtr(theA2), theFocal), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab(gp_Ax1 theD, gp_Pnt theF) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_2(gp_Ax1.getCPtr(theD), gp_Pnt.getCPtr(theF)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes the native object in place, so every wrapper sharing this pointer sees the
  /// change.
  /// </summary>
  public void SetAxis(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetAxis(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFocal(double theFocal) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetFocal(swigCPtr, theFocal);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetLocation(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2 theA2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetPosition(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership, so the result has its own lifetime and is
  /// freed by its own Dispose.
  /// </summary>
  public gp_Ax1 Axis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Axis(swigCPtr), true);
  }

  public gp_Ax1 Directrix() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Directrix(swigCPtr), true);
  }

  /// <summary>
  /// Methods that return a double pass no wrapper arguments and make no pending exception check.
  /// </summary>
  public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Focal(swigCPtr);
  }

  public gp_Pnt Focus() {
    return new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Focus(swigCPtr), true);
  }

  public gp_Pnt Location() {
    return new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Location(swigCPtr), true);
  }

  public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Parameter(swigCPtr);
  }

  public gp_Ax2 Position() {
    return new gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Position(swigCPtr), true);
  }

  public gp_Ax1 XAxis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_XAxis(swigCPtr), true);
  }

  public gp_Ax1 YAxis() {
    return new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_YAxis(swigCPtr), true);
  }

  /// <summary>
  /// Mirror changes this parabola in place. Mirrored leaves it unchanged and returns a new owned
  /// wrapper. Rotate, Scale, Transform and Translate pair with their past-tense forms in the same
  /// way.
  /// </summary>
  public void Mirror(gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Pnt theP) {
    // ret is constructed before the pending check. On an error, the owned wrapper is left for the
    // finalizer to delete.
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Ax1 theA1) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 theA2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Ax2 theA2) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theAng goes to the native side unchanged, and that side decides its unit.
  /// </summary>
  public void Rotate(gp_Ax1 theA1, double theAng) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Rotated(gp_Ax1 theA1, double theAng) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theS is passed through unchecked, so a zero or negative factor is handled by the native code.
  /// </summary>
  public void Scale(gp_Pnt theP, double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Scaled(gp_Pnt theP, double theS) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform is applied in place. The gp_Trsf argument is only read through its handle.
  /// </summary>
  public void Transform(gp_Trsf theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Transformed(gp_Trsf theT) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Translated(gp_Vec theV) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes two points instead of a vector and calls a separate native entry point.
  /// </summary>
  public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Translated(gp_Pnt theP1, gp_Pnt theP2) {
    gp_Parab ret = new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around the pointer from the native copy call, so disposing either
  /// object leaves the other usable. CRef.AsCopy relies on this.
  /// </summary>
  public gp_Parab MakeCopy() {
    return new gp_Parab(SWIG.OCCwrapCSharpPINVOKE.gp_Parab_MakeCopy(swigCPtr), true);
  }
  /// <summary>
  /// AsReference returns the same wrapper, so changes and disposal are shared with the holder.
  /// AsCopy goes through MakeCopy to get an independent owned object. A default CRef holds a null
  /// Ptr, so AsCopy on it throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Parab Ptr;
    public CRef(gp_Parab ptr) { Ptr = ptr; }
    public gp_Parab AsReference() { return Ptr; }
    public gp_Parab AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
