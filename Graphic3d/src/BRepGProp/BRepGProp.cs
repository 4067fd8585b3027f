/*
 * Exposes native mass-property routines to C#: the static members of BRepGProp each pass a shape
 * and a GProp_GProps to one native entry point, and BRepGProp_Cinert wraps a native object that
 * also acts as a GProp_GProps. Every call hands over raw pointers taken through getCPtr, then
 * checks the interop layer's pending-exception slot and rethrows anything recorded there, so
 * native failures surface as C# exceptions right after the call. Both classes tie the life of
 * native memory to the wrapper through an ownership flag, a finalizer and an idempotent Dispose.
 */
namespace BRepGProp {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Apart from the parameterless constructor, every member that does work is static, so an instance
/// only owns a native object and is rarely needed.
/// </summary>
public class BRepGProp : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable for
  /// the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs once at most.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the caller stays responsible for
  /// freeing it.
  /// </summary>
  public BRepGProp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is held only for borrowed pointers: the reference keeps the owning object alive,
    // and its native memory with it, for as long as this wrapper is reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into any call below hands IntPtr.Zero to
  /// the native side.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepGProp() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: the first call zeroes the handle, and a second call skips straight to
  /// SuppressFinalize. The lock serialises an explicit Dispose with the finalizer thread.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, so later calls through this wrapper
        // pass IntPtr.Zero instead of a pointer that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the native pointer of LProps is passed, and the ref is never reassigned here, so any
  /// result is written into the existing native object behind it. LProps must therefore be
  /// allocated before the call.
  /// </summary>
  public static void LinearProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps LProps, bool SkipShared, bool UseTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(LProps), SkipShared, UseTriangulation);
    // Placed after every native call: the native side cannot throw across the boundary, so it
    // records the error and this check rethrows it on the calling thread.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload reaches its own native entry point and supplies no default values
  /// itself; what the omitted arguments become is decided natively.
  /// </summary>
  public static void LinearProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps LProps, bool SkipShared) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(LProps), SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void LinearProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps LProps) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(LProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps, bool SkipShared, bool UseTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps), SkipShared, UseTriangulation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps, bool SkipShared) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps), SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adding Eps changes the native entry point and the return type; the double returned is passed
  /// back unchanged from the native call.
  /// </summary>
  public static double SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps, double Eps, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps), Eps, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the surface overloads, with OnlyClosed placed before SkipShared; the overloads
  /// that take Eps return a double, and the others return nothing.
  /// </summary>
  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, bool OnlyClosed, bool SkipShared, bool UseTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), OnlyClosed, SkipShared, UseTriangulation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, bool OnlyClosed, bool SkipShared) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), OnlyClosed, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, bool OnlyClosed) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static double VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads trim trailing flags one at a time down to (S, VProps), each mapping to its own
  /// numbered native function, so argument order must match exactly.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gp_Pln overloads take the plane as the third argument; a null plane is sent as a zero
  /// handle through getCPtr.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_9(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_10(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_11(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_12(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_13(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public BRepGProp() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp(), true) {
  }
}

/// <summary>
/// The base class receives the pointer already converted by the upcast call, while swigCPtr below
/// keeps the unconverted one; members of this class use only the latter.
/// </summary>
public class BRepGProp_Cinert : GProp.GProp_GProps {
  /// <summary>
  /// Hides no base field; it keeps the pointer of the derived native type, which may differ from
  /// the upcast address held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class, which is where the swigCMemOwn read by Dispose
  /// below lives.
  /// </summary>
  public BRepGProp_Cinert(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp_Cinert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, not the upcast one, so callers that expect a BRepGProp_Cinert get
  /// the address that the native functions for this class use.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp_Cinert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Cinert() {
    Dispose();
  }

  /// <summary>
  /// Frees the derived object first and then calls base.Dispose. Because the shared swigCMemOwn was
  /// already cleared, the base sees false when it runs. For example, an owned wrapper flips the
  /// flag to false, deletes through the derived delete, zeroes its own handle, then lets the base
  /// clear its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Cinert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepGProp_Cinert() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Cinert__SWIG_0(), true) {
  }

  /// <summary>
  /// The curve is passed through Standard_Transient.getCPtr, so the pointer sent is the one held by
  /// C's Standard_Transient part. If the native constructor reports an error, the wrapper already
  /// exists and owns the pointer it returned when the exception is thrown.
  /// </summary>
  public BRepGProp_Cinert(BRepAdaptor.BRepAdaptor_Curve C, gp.gp_Pnt CLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Cinert__SWIG_1(Standard.Standard_Transient.getCPtr(C), gp.gp_Pnt.getCPtr(CLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the derived pointer; CLocation is passed as a pointer and is not kept by this wrapper.
  /// </summary>
  public void SetLocation(gp.gp_Pnt CLocation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(CLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform returns nothing. Any result it produces can only reach callers through the native
  /// object, which the inherited GProp_GProps members read via the upcast pointer.
  /// </summary>
  public void Perform(BRepAdaptor.BRepAdaptor_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
