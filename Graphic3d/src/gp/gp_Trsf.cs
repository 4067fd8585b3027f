namespace gp {
	
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// Wraps a native non-degenerate 3D transformation. Ownership and disposal follow the same rules as
/// gp_Pnt.
/// </summary>
public class gp_Trsf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Trsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner of the borrowed native memory is not
  /// collected while this view is alive.
  /// </summary>
  public gp_Trsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Trsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Trsf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never frees the same
          // native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Trsf(swigCPtr);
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
      public CRef(gp_Trsf ptr) { Ptr = ptr; }
      public gp_Trsf AsReference()
      {
        return Ptr;
      }
      public gp_Trsf AsCopy()
      {
        return Ptr.MakeCopy();
      }
      public gp_Trsf Ptr;
    }

  /// <summary>
  /// The identity transformation.
  /// </summary>
  public gp_Trsf() : this(OCCwrapCSharpPINVOKE.new_gp_Trsf__SWIG_0(), true) {
  }

  /// <summary>
  /// Point symmetry through theP.
  /// </summary>
  public void SetMirror(gp_Pnt theP) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetMirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axial symmetry about theA1.
  /// </summary>
  public void SetMirror(gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetMirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Vec theV) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTranslation__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned copy of the translation part.
  /// </summary>
  public gp_XYZ TranslationPart() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Trsf_TranslationPart(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theAxis is filled in place through its native pointer and theAngle is copied back through
  /// ref; false means the transformation holds no rotation.
  /// </summary>
  public bool GetRotation(ref gp_XYZ theAxis, ref double theAngle) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Trsf_GetRotation__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theAxis), ref theAngle);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper with its own native memory, so it can outlive this one.
  /// </summary>
  public gp_Trsf MakeCopy() {
    gp_Trsf ret = new gp_Trsf(OCCwrapCSharpPINVOKE.gp_Trsf_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
