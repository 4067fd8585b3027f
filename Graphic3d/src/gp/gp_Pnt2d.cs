namespace gp {
	
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// Wraps a native 2D point. When swigCMemOwn is true, this wrapper frees the native memory on Dispose;
/// otherwise the memory belongs elsewhere.
/// </summary>
public class gp_Pnt2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner of the borrowed native memory is not
  /// collected while this view is alive.
  /// </summary>
  public gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Pnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never frees the same
          // native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Pnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Result of a by-reference accessor. AsReference shares the same native object, so edits go
    /// back to the source. AsCopy returns an independent owned copy.
    /// </summary>
    public struct CRef
    {
      public CRef(gp_Pnt2d ptr) { Ptr = ptr; }
      public gp_Pnt2d AsReference()
      {
        return Ptr;
      }
      public gp_Pnt2d AsCopy()
      {
        return Ptr.MakeCopy();
      }
      public gp_Pnt2d Ptr;
    }

  public gp_Pnt2d() : this(OCCwrapCSharpPINVOKE.new_gp_Pnt2d__SWIG_0(), true) {
  }

  public gp_Pnt2d(double theXp, double theYp) : this(OCCwrapCSharpPINVOKE.new_gp_Pnt2d__SWIG_2(theXp, theYp), true) {
  }

  /// <summary>
  /// Returns an owned copy of the coordinates; changing it does not move this point.
  /// </summary>
  public gp_XY XY() {
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_Pnt2d_XY(swigCPtr), true);
    return ret;
  }

  public double Distance(gp_Pnt2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt2d_Distance(swigCPtr, gp_Pnt2d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt2d_SquareDistance(swigCPtr, gp_Pnt2d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper with its own native memory, so it can outlive this one.
  /// </summary>
  public gp_Pnt2d MakeCopy() {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.gp_Pnt2d_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
