/*
 * Wraps a native tool that collects a shape's free edges into wires, split into closed and open
 * groups. All the work is given at construction: one overload takes a sewing tolerance plus a
 * closing tolerance, the other only the closing tolerance. Both take two split flags. The getters
 * then return the results as new managed wrappers that own the returned pointers. Disposal deletes
 * the native object only when the ownership flag is set.
 */
namespace ShapeFix {
/**
\brief  Analyzes shape and builds sequences for wires for free
  edges (sequences are:
  1)sequence for closed wires;
  2)sequence for not-closed wires).

*/
public class ShapeFix_FreeBounds : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; false means it only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for a non-owning wrapper, so that Parent stays reachable as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public ShapeFix_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeFix_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_FreeBounds obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_FreeBounds() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps Dispose and the finalizer from racing to the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second Dispose cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_FreeBounds(swigCPtr);
        }
        // The zeroed handle makes later Dispose calls skip this block. Later method calls would
        // pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native object with no shape loaded; the getters return whatever the native
  /// default holds.
  /// </summary>
  public ShapeFix_FreeBounds() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs during chaining. The exception check in the body therefore fires
  /// only after the wrapper already owns the pointer.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double sewtoler, double closetoler, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), sewtoler, closetoler, splitclosed, splitopen), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without sewtoler, which is left to the native overload.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double closetoler, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), closetoler, splitclosed, splitopen), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Compound GetClosedWires() {
    // Each call builds a fresh owning Compound wrapper, so two calls give two separate managed
    // objects.
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetClosedWires(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Compound GetOpenWires() {
    // Returns the open-wire group the same way, as a new owning wrapper on each call.
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetOpenWires(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape GetShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetShape(swigCPtr), true);
    return ret;
  }

}

}
