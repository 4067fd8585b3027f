/*
 * Wraps a native free-edge connection tool behind a handle that this object may or may not own.
 * Add accepts either a pair of edges or a whole shape, Build runs the native connection step, and
 * Clear resets the native object. Each method forwards the held pointer and its arguments to a
 * matching native entry point. The ownership flag decides whether Dispose, or the finalizer
 * through it, deletes the native object.
 */
namespace ShapeFix {
/**
\brief  Provides tools building connection(reconnection comparing
  connection with tolerance)
  forthe edges with tolerance

*/
public class ShapeFix_EdgeConnect : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose. When false, the native memory
  /// belongs elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper does not own its pointer. It keeps Parent reachable for as long as
  /// this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  public ShapeFix_EdgeConnect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeFix_EdgeConnect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_EdgeConnect obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_EdgeConnect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete at the
    // same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot issue a second
          // delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_EdgeConnect(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block. Any method called
        // after this passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is created first and then wrapped with ownership set, so Dispose will
  /// delete it.
  /// </summary>
  public ShapeFix_EdgeConnect() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_EdgeConnect(), true) {
  }

  public void Add(TopoDS.TopoDS_Edge aFirst, TopoDS.TopoDS_Edge aSecond) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aFirst), TopoDS.TopoDS_Edge.getCPtr(aSecond));
    // Native errors are only recorded during the call. This check rethrows them as a managed
    // exception once control is back in C#.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape aShape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Add overloads, no pending-exception check follows this call or Clear.
  /// </summary>
  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Build(swigCPtr);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Clear(swigCPtr);
  }

}

}
