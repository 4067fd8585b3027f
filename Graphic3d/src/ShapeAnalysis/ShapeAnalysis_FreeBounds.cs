/*
 * Wraps a native analyser that takes a shape, with optional tolerance and flags, and returns its
 * results as two compounds from GetClosedWires and GetOpenWires. It also offers static helpers
 * that forward sequences of edges or wires, a tolerance and a sharing flag, together with
 * caller-supplied output collections, to native routines by handle. Each instance holds a raw
 * pointer in swigCPtr and an ownership flag. Dispose, called directly or from the finalizer,
 * deletes the native object only while that flag is set and then zeroes the handle. Constructors
 * select one native constructor per overload and rethrow any exception the interop layer left
 * pending.
 */
namespace ShapeAnalysis {

  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
public class ShapeAnalysis_FreeBounds : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable by the GC for the length of each native call that
  /// receives it; Handle becomes IntPtr.Zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer so the GC cannot collect it while this wrapper still
  /// refers to its memory.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper needs no keeper.
  /// </summary>
  public ShapeAnalysis_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native entry points receive as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_FreeBounds obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path reuses Dispose, whose zero-handle check makes it do nothing after an
  /// explicit Dispose.
  /// </summary>
  ~ShapeAnalysis_FreeBounds() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this makes two Dispose calls read and clear the ownership flag one after the
    // other, never interleaved.
    lock(this) {
      // Trace: the first call on an owned pointer clears swigCMemOwn, deletes the native object
      // and zeroes the handle; a second call finds Handle zero and goes straight to
      // SuppressFinalize.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBounds(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was deleted, so after any Dispose the finalizer will not call
      // Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Default-built native analyser, owned by this wrapper.
/// </summary>
public ShapeAnalysis_FreeBounds() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_0(), true) {
}

  /// <summary>
  /// Overloads from here down drop trailing arguments or the tolerance; each calls its own native
  /// constructor, so omitted values are chosen natively and not in C#.
  /// </summary>
  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler, bool splitclosed) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), toler), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no tolerance but adds checkinternaledges, which none of the tolerance-taking overloads
  /// expose.
  /// </summary>
  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen, bool checkinternaledges) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen, checkinternaledges), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned compound in a new owning TopoDS_Compound; no pending-exception
  /// check follows, nor in GetOpenWires.
  /// </summary>
  public TopoDS.TopoDS_Compound GetClosedWires() {
    return new TopoDS.TopoDS_Compound(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetClosedWires(swigCPtr), true);
  }

  public TopoDS.TopoDS_Compound GetOpenWires() {
    return new TopoDS.TopoDS_Compound(OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetOpenWires(swigCPtr), true);
  }

  /// <summary>
  /// Sequences cross through Standard_Transient.getCPtr, so HSequenceOfShape is passed by its
  /// transient handle; wires is supplied by the caller, and the method itself returns nothing.
  /// </summary>
  public static void ConnectEdgesToWires(TopTools.TopTools_HSequenceOfShape edges, double toler, bool shared, TopTools.TopTools_HSequenceOfShape wires) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectEdgesToWires(Standard.Standard_Transient.getCPtr(edges), toler, shared, Standard.Standard_Transient.getCPtr(wires));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ConnectWiresToWires(TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape owires) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_0(Standard.Standard_Transient.getCPtr(iwires), toler, shared, Standard.Standard_Transient.getCPtr(owires));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// vertices is declared ref but never reassigned here: only its handle reaches native code, so
  /// the caller's variable still names the same map object afterwards, whatever the native side
  /// does to its contents.
  /// </summary>
  public static void ConnectWiresToWires(TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape owires, ref TopTools.TopTools_DataMapOfShapeShape vertices) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1(Standard.Standard_Transient.getCPtr(iwires), toler, shared, Standard.Standard_Transient.getCPtr(owires), TopTools.TopTools_DataMapOfShapeShape.getCPtr(vertices));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// closed and open are sequences the caller creates and passes by handle next to the input wires;
  /// any native error is rethrown after the call.
  /// </summary>
  public static void SplitWires(TopTools.TopTools_HSequenceOfShape wires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape closed, TopTools.TopTools_HSequenceOfShape open) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_SplitWires(Standard.Standard_Transient.getCPtr(wires), toler, shared, Standard.Standard_Transient.getCPtr(closed), Standard.Standard_Transient.getCPtr(open));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with vertices above, closed and open are ref but only their handles go across; the C#
  /// variables are never replaced, so they refer to the same compound objects after the call.
  /// </summary>
  public static void DispatchWires(TopTools.TopTools_HSequenceOfShape wires, ref TopoDS.TopoDS_Compound closed, ref TopoDS.TopoDS_Compound open) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_DispatchWires(Standard.Standard_Transient.getCPtr(wires), TopoDS.TopoDS_Compound.getCPtr(closed), TopoDS.TopoDS_Compound.getCPtr(open));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
