/*
 * Wraps a native chamfer builder in a managed class and forwards every call through
 * SWIG.OCCwrapCSharpPINVOKE using the native pointer held in swigCPtr. A caller creates it from a
 * shape, registers edges with an Add or AddDA overload, may change or read the distance settings
 * for an IC index, and then calls Build. Most forwarding methods then check SWIGPendingException
 * and rethrow, as a managed exception, any exception the native side recorded. Dispose or the
 * finalizer deletes the native object, and only when this wrapper owns it.
 */
namespace BRepFilletAPI {
  using System;
  using System.Runtime.InteropServices;

public class BRepFilletAPI_MakeChamfer : BRepFilletAPI_LocalOperation {
  /// <summary>
  /// Handle to the native object typed for this class. The base class gets the upcast pointer
  /// instead, so each level calls the native side with its own view.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public BRepFilletAPI_MakeChamfer(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Same as above, and also hands Parent to the base class.
  /// </summary>
  public BRepFilletAPI_MakeChamfer(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(BRepFilletAPI_MakeChamfer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup path as an explicit Dispose.
  /// </summary>
  ~ BRepFilletAPI_MakeChamfer() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete, but it still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so this wrapper deletes the native object at
          // most once.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeChamfer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to release, so it is suppressed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native builder for S, and the wrapper owns it (cMemoryOwn is true).
  /// </summary>
  public BRepFilletAPI_MakeChamfer(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeChamfer(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // The wrapper already holds the pointer when a recorded native constructor exception is
    // rethrown.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Add(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers E with the single distance Dis.
  /// </summary>
  public void Add(double Dis, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_1(swigCPtr, Dis, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDist(double Dis, int IC, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDist(swigCPtr, Dis, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes the distance for IC into Dis. Dists and GetDistAngle return their
  /// values the same way through ref parameters.
  /// </summary>
  public void GetDist(int IC, ref double Dis) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_GetDist(swigCPtr, IC, ref Dis);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers E with two distances, and passes face F along with them.
  /// </summary>
  public void Add(double Dis1, double Dis2, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_2(swigCPtr, Dis1, Dis2, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDists(double Dis1, double Dis2, int IC, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDists(swigCPtr, Dis1, Dis2, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dists(int IC, ref double Dis1, ref double Dis2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Dists(swigCPtr, IC, ref Dis1, ref Dis2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers E with a distance and an angle, and passes face F along with them.
  /// </summary>
  public void AddDA(double Dis, double Angle, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_AddDA(swigCPtr, Dis, Angle, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDistAngle(double Dis, double Angle, int IC, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDistAngle(swigCPtr, Dis, Angle, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDistAngle(int IC, ref double Dis, ref double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_GetDistAngle(swigCPtr, IC, ref Dis, ref Angle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theMode is an opaque SWIG pointer type, so only its handle reaches the native call.
  /// </summary>
  public void SetMode(SWIG.SWIGTYPE_p_ChFiDS_ChamfMode theMode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetMode(swigCPtr, SWIG.SWIGTYPE_p_ChFiDS_ChamfMode.getCPtr(theMode));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This query and the two that follow return the native flag for IC unchanged.
  /// </summary>
  public bool IsSymetric(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsSymetric(swigCPtr, IC);
    return ret;
  }

  public bool IsTwoDistances(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsTwoDistances(swigCPtr, IC);
    return ret;
  }

  public bool IsDistanceAngle(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsDistanceAngle(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Builds the result and reports progress through theRange.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Build overload that takes no progress range.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Build__SWIG_1(swigCPtr);
  }

}

}
