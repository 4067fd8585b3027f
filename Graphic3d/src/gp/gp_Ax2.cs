namespace gp {
	
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// Wraps a native right-handed coordinate system: a location, a main direction and an X direction.
/// Ownership and disposal follow the same rules as gp_Pnt.
/// </summary>
public class gp_Ax2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Ax2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner of the borrowed native memory is not
  /// collected while this view is alive.
  /// </summary>
  public gp_Ax2(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Ax2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never frees the same
          // native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Ax2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The X direction is computed natively from V.
  /// </summary>
  public gp_Ax2(gp_Pnt P, gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_gp_Ax2__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
