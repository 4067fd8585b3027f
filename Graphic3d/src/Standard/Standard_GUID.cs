namespace Standard {
	
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// Wraps a native 128-bit identifier. Ownership and disposal follow the same rules as gp_Pnt.
/// </summary>
public class Standard_GUID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Standard_GUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner of the borrowed native memory is not
  /// collected while this view is alive.
  /// </summary>
  public Standard_GUID(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(Standard_GUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard_GUID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never frees the same
          // native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Standard_GUID(swigCPtr);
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
      public CRef(Standard_GUID ptr) { Ptr = ptr; }
      public Standard_GUID AsReference()
      {
        return Ptr;
      }
      public Standard_GUID AsCopy()
      {
        return Ptr.MakeCopy();
      }
      public Standard_GUID Ptr;
    }

  /// <summary>
  /// Returns a new wrapper with its own native memory, so it can outlive this one.
  /// </summary>
  public Standard_GUID MakeCopy() {
    Standard_GUID ret = new Standard_GUID(OCCwrapCSharpPINVOKE.Standard_GUID_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
