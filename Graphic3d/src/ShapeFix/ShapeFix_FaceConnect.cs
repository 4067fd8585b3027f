/*
 * Wraps a native face-connection tool behind a handle it may or may not own. A caller registers
 * face pairs with Add, which reports a bool. Build then takes a shell and two tolerances and
 * returns a new shell, and Clear resets the native object. Disposal deletes the native object only
 * when the ownership flag is set, and it zeroes the handle so repeated calls do nothing.
 */
namespace ShapeFix {
/**
\brief  Provides tools building connection(reconnection comparing
  connection with tolerance)
  for the faces with tolerance

*/
public class ShapeFix_FaceConnect : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds Parent only for a non-owning wrapper. This keeps the owner of the native memory
  /// reachable while this wrapper lives.
  /// </summary>
  protected object swigParent;

  public ShapeFix_FaceConnect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeFix_FaceConnect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_FaceConnect obj) {
    // A null wrapper becomes a zero handle, so passing null reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_FaceConnect() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises an explicit Dispose against the finalizer's call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete prevents a second delete if Dispose runs again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_FaceConnect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_FaceConnect() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FaceConnect(), true) {
  }

  public bool Add(TopoDS.TopoDS_Face aFirst, TopoDS.TopoDS_Face aSecond) {
    // The bool is returned only after the pending-exception check, so a native error surfaces as
    // an exception, not as false.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Add(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aFirst), TopoDS.TopoDS_Face.getCPtr(aSecond));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shell Build(TopoDS.TopoDS_Shell shell, double sewtoler, double fixtoler) {
    // The resulting shell is wrapped as owning its pointer. The input shell is passed by pointer
    // and is not replaced on the managed side.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Build(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), sewtoler, fixtoler), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Clear(swigCPtr);
  }

}

}
