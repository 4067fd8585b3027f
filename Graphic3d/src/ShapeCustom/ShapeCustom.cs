/*
 * Exposes static native shape-rewriting routines to C#. Each call turns its wrapper arguments into
 * native handles with getCPtr, invokes one OCCwrapCSharpPINVOKE entry point, and wraps the
 * returned pointer in a new TopoDS_Shape. It then rethrows any exception the native side left
 * pending. The ShapeCustom instance itself only carries a native pointer and an ownership flag,
 * and Dispose, reached directly or from the finalizer, releases an owned native object once and
 * then clears the pointer. Overloads with fewer arguments bind to separate native entry points
 * rather than filling in defaults in C#.
 */
namespace ShapeCustom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class ShapeCustom : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable for the length of a
  /// P/Invoke call, so the finalizer cannot release the pointer in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for borrowed pointers. Holding Parent
  /// keeps it reachable by the GC for as long as this wrapper is.
  /// </summary>
  protected Object swigParent;

  public ShapeCustom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeCustom(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(ShapeCustom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still frees
  /// its native object when it is collected.
  /// </summary>
  ~ShapeCustom() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serializes concurrent Dispose calls on the same object. After the first
    // run the handle is zero, and later calls only suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeCustom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, including for an already-disposed wrapper, so the finalizer never
      // runs after any Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// context and MD are declared ref but are never reassigned here; only their native handles are
  /// passed, so the caller's variables still refer to the same wrappers afterwards. M and aReShape
  /// go through the Standard_Transient handle accessor.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyModifier(TopoDS.TopoDS_Shape S, BRepTools.BRepTools_Modification M, ref TopTools.TopTools_DataMapOfShapeShape context, ref BRepTools.BRepTools_Modifier MD, Message.Message_ProgressRange theProgress, ShapeBuild.ShapeBuild_ReShape aReShape) {
    // The result wrapper is created as owner of the returned native shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(M), TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), BRepTools.BRepTools_Modifier.getCPtr(MD), Message.Message_ProgressRange.getCPtr(theProgress), Standard.Standard_Transient.getCPtr(aReShape)), true);
    // The native side cannot throw through P/Invoke, so it leaves a pending exception instead.
    // This check rethrows it as a managed exception before any result is returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without aReShape; the native entry point __SWIG_1 uses its own value for it.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyModifier(TopoDS.TopoDS_Shape S, BRepTools.BRepTools_Modification M, ref TopTools.TopTools_DataMapOfShapeShape context, ref BRepTools.BRepTools_Modifier MD, Message.Message_ProgressRange theProgress) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(M), TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), BRepTools.BRepTools_Modifier.getCPtr(MD), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops theProgress and binds to __SWIG_2.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyModifier(TopoDS.TopoDS_Shape S, BRepTools.BRepTools_Modification M, ref TopTools.TopTools_DataMapOfShapeShape context, ref BRepTools.BRepTools_Modifier MD) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(M), TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), BRepTools.BRepTools_Modifier.getCPtr(MD)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape DirectFaces(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_DirectFaces(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ScaleShape(TopoDS.TopoDS_Shape S, double scale) {
    // scale crosses the boundary as a plain double with no check on the C# side, so zero or
    // negative values reach native code unchanged.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ScaleShape(TopoDS.TopoDS_Shape.getCPtr(S), scale), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyBSplineRestriction(TopoDS.TopoDS_Shape S, double Tol3d, double Tol2d, int MaxDegree, int MaxNbSegment, GeomAbs.GeomAbs_Shape Continuity3d, GeomAbs.GeomAbs_Shape Continuity2d, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aParameters) {
    // The GeomAbs_Shape enums are cast to int because the native call takes their integer values.
    // Degree and Rational pass through as bools.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyBSplineRestriction(TopoDS.TopoDS_Shape.getCPtr(S), Tol3d, Tol2d, MaxDegree, MaxNbSegment, (int)Continuity3d, (int)Continuity2d, Degree, Rational, Standard.Standard_Transient.getCPtr(aParameters)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToRevolution(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToRevolution(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplySweptToElementary(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplySweptToElementary(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four-flag overload binds to __SWIG_0. The three-flag overload below omits planeMode and
  /// binds to __SWIG_1.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode, bool planeMode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode, planeMode), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public ShapeCustom() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom(), true) {
  }

}
}
