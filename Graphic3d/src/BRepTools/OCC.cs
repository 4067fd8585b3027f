/*
 * Wraps native topology tools behind disposable C# classes: a wire explorer, prism and revolution
 * sweeps, and a wire projection. Each class holds a handle to a native object and forwards every
 * call to the static interop class OCCwrapCSharpPINVOKE, passing that handle first. Public
 * constructors create the native object, take ownership of it, and then rethrow any exception the
 * native call left pending. Results such as shapes, vectors and axes come back as new owning
 * wrappers. Dispose, or the finalizer, releases the native object once, and only if the wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepTools {
/// <summary>
/// Walks the edges of a wire: initialise with a constructor or Init, then loop while More() is
/// true, reading Current(), Orientation() or CurrentVertex(), and calling Next() to advance.
/// </summary>
public class BRepTools_WireExplorer : IDisposable {
  /// <summary>
  /// Handle to the native object, passed to every interop call; Dispose sets it to IntPtr.Zero,
  /// which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built around borrowed pointers
  /// leave it false, and Dispose never frees them.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner of the native memory stays reachable by the
  /// garbage collector for as long as this wrapper exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  public BRepTools_WireExplorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Like the two-argument form, but a non-owning wrapper also keeps Parent referenced; when
  /// cMemoryOwn is true, Parent is ignored.
  /// </summary>
  public BRepTools_WireExplorer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the handle to pass to native code; a null wrapper maps to a zero handle, so the native
  /// side receives a null pointer rather than a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(BRepTools_WireExplorer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepTools_WireExplorer() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero, so later calls skip the
  /// delete and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so this object will not delete
          // the native instance a second time.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepTools_WireExplorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native explorer; call Init before iterating.
  /// </summary>
  public BRepTools_WireExplorer() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_WireExplorer__SWIG_0(), true) {
  }

  /// <summary>
  /// The base constructor has already wrapped and taken ownership of the new native pointer, so an
  /// exception thrown here leaves that pointer to the finalizer.
  /// </summary>
  public BRepTools_WireExplorer(TopoDS.TopoDS_Wire W) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_WireExplorer__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // Native errors are not thrown across the boundary; the interop layer stores them, and this
    // check turns them into a C# exception right after the call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepTools_WireExplorer(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_WireExplorer__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Restarts the native explorer on W, discarding its previous position; the Face overloads pass F
  /// along with the wire.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire W) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the Face overload, with four explicit parameter bounds passed straight to native code
  /// in the order UMin, UMax, VMin, VMax.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F, double UMin, double UMax, double VMin, double VMax) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F), UMin, UMax, VMin, VMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loop condition for the walk; Current, Orientation and CurrentVertex are meaningful only while
  /// this returns true.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result in a new owning TopoDS_Edge, so each returned edge must be
  /// disposed separately.
  /// </summary>
  public TopoDS.TopoDS_Edge Current() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Current(swigCPtr), true);
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation() {
    // The native call returns an integer that is cast directly to the enum, so its values must
    // match TopAbs_Orientation's numbering.
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Orientation(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Vertex CurrentVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_CurrentVertex(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Resets the native explorer; Init must be called again before iterating.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_WireExplorer_Clear(swigCPtr);
  }

}
}
namespace BRepSweep {
/// <summary>
/// Builds a prism by sweeping a shape, either along a vector or along a direction, and exposes the
/// resulting shapes.
/// </summary>
public class BRepSweep_Prism : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepSweep_Prism obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Prism() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepSweep_Prism(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overloads with fewer flags call a separate native entry point, so the omitted Copy and
  /// Canonize values are chosen on the native side, not here.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction-based overloads take Inf in place of a vector length; it is passed to native code
  /// unchanged.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call; disposing it does not affect this prism.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Looks up the result for aGenS in the native sweep; unlike the parameterless form, this call
  /// checks for a pending native exception, for example when aGenS is not valid there.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FirstShape and LastShape follow the same pattern as Shape: the parameterless form does not
  /// check for errors, while the aGenS form rethrows a pending native exception.
  /// </summary>
  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Vec wrapper for the sweep vector held by the native prism.
  /// </summary>
  public gp.gp_Vec Vec() {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Vec(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both queries pass their shape to native code and rethrow any pending native error before
  /// returning the flag.
  /// </summary>
  public bool IsUsed(TopoDS.TopoDS_Shape aGenS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_IsUsed(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GenIsUsed(TopoDS.TopoDS_Shape theS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_GenIsUsed(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
namespace BRepSweep {
/// <summary>
/// Builds a revolution sweep of a shape about an axis, exposing the swept shapes, the axis and the
/// angle.
/// </summary>
public class BRepSweep_Revol : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepSweep_Revol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Revol() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepSweep_Revol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// D is passed through as a double and C as a flag; in the overloads that omit them, a different
  /// native entry point supplies their values.
  /// </summary>
  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D, bool C) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D, C), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, bool C) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), C), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape, FirstShape and LastShape each return a new owning TopoDS_Shape wrapper per call.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Shape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Shape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the axis held by the native object, not the gp_Ax1 instance
  /// passed to the constructor.
  /// </summary>
  public gp.gp_Ax1 Axe() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Axe(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The angle comes straight from the native object, with no conversion or error check on this
  /// side.
  /// </summary>
  public double Angle() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Angle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Rethrows a pending native error before returning the flag for aGenS.
  /// </summary>
  public bool IsUsed(TopoDS.TopoDS_Shape aGenS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_IsUsed(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
namespace BRepProj {

/// <summary>
/// Projects a wire onto a shape, either along a direction or from a point, and lets callers walk
/// the resulting wires or take them all as a compound.
/// </summary>
public class BRepProj_Projection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepProj_Projection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepProj_Projection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepProj_Projection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepProj_Projection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepProj_Projection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The projection runs inside the native constructor; check IsDone() before reading results.
  /// </summary>
  public BRepProj_Projection(TopoDS.TopoDS_Shape Wire, TopoDS.TopoDS_Shape Shape, gp.gp_Dir D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepProj_Projection__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(Wire), TopoDS.TopoDS_Shape.getCPtr(Shape), gp.gp_Dir.getCPtr(D)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the direction form, but takes a point P, which selects a different native entry point.
  /// </summary>
  public BRepProj_Projection(TopoDS.TopoDS_Shape Wire, TopoDS.TopoDS_Shape Shape, gp.gp_Pnt P) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepProj_Projection__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Wire), TopoDS.TopoDS_Shape.getCPtr(Shape), gp.gp_Pnt.getCPtr(P)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether the native projection succeeded; iterating or reading Shape() should follow
  /// only a true result.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Positions the native iterator on the first result wire; the expected loop is Init, then while
  /// More(): Current(), Next().
  /// </summary>
  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Init(swigCPtr);
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Next(swigCPtr);
  }

  /// <summary>
  /// Wraps the current result in a new owning TopoDS_Wire on each call, so calling it twice gives
  /// two wrappers that must each be disposed.
  /// </summary>
  public TopoDS.TopoDS_Wire Current() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Current(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns all results as one compound in a new owning wrapper, independent of the iterator
  /// position set by Init and Next.
  /// </summary>
  public TopoDS.TopoDS_Compound Shape() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Shape(swigCPtr), true);
    return ret;
  }

}
}
