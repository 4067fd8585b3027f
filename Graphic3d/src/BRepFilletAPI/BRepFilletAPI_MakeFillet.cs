/*
 * Wraps a native fillet builder in the same way as the chamfer wrapper: calls go through
 * SWIG.OCCwrapCSharpPINVOKE with swigCPtr, and most calls then check SWIGPendingException and
 * rethrow native errors. A caller creates it from a shape, with an optional fillet shape, may set
 * tolerances and continuity, and registers edges with a constant radius, two radii, a Law_Function
 * or a point array. Radii can then be changed for an IC and IinC pair, or for an edge or vertex,
 * before Build runs. After the build, the query methods read new faces, computed surfaces, faulty
 * contours and vertices, the bad shape and the status for each IC from the same native object.
 */
namespace BRepFilletAPI {
  using System;
  using System.Runtime.InteropServices;

public class BRepFilletAPI_MakeFillet : BRepFilletAPI_LocalOperation {
  /// <summary>
  /// Native handle typed for this class. The base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepFilletAPI_MakeFillet(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepFilletAPI_MakeFillet(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(BRepFilletAPI_MakeFillet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ BRepFilletAPI_MakeFillet() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native builder only while the handle is non-zero and owned, then zeroes the
  /// handle, so repeated calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeFillet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed as its underlying int value. The new native object is owned by this
  /// wrapper.
  /// </summary>
  public BRepFilletAPI_MakeFillet(TopoDS.TopoDS_Shape S, ChFi3d.ChFi3d_FilletShape FShape) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)FShape), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that omits FShape, so the native side chooses the fillet shape.
  /// </summary>
  public BRepFilletAPI_MakeFillet(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All six tolerance values are passed unchanged in one native call.
  /// </summary>
  public void SetParams(double Tang, double Tesp, double T2d, double TApp3d, double TolApp2d, double Fleche) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetParams(swigCPtr, Tang, Tesp, T2d, TApp3d, TolApp2d, Fleche);
  }

  /// <summary>
  /// InternalContinuity crosses the boundary as its int value.
  /// </summary>
  public void SetContinuity(GeomAbs.GeomAbs_Shape InternalContinuity, double AngularTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetContinuity(swigCPtr, (int)InternalContinuity, AngularTolerance);
  }

  public override void Add(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers E with the constant radius Radius.
  /// </summary>
  public void Add(double Radius, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_1(swigCPtr, Radius, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers E with two radius values, R1 and R2.
  /// </summary>
  public void Add(double R1, double R2, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_2(swigCPtr, R1, R2, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// L is passed through Standard_Transient.getCPtr, the handle of its transient base, not a
  /// Law_Function-specific one.
  /// </summary>
  public void Add(Law.Law_Function L, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius definition comes from the points in UandR, and only the array's handle is passed.
  /// </summary>
  public void Add(TColgp.TColgp_Array1OfPnt2d UandR, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These radius setters address the target by the IC and IinC pair rather than by a shape.
  /// </summary>
  public void SetRadius(double Radius, int IC, int IinC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_0(swigCPtr, Radius, IC, IinC);
  }

  public void SetRadius(double R1, double R2, int IC, int IinC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_1(swigCPtr, R1, R2, IC, IinC);
  }

  public void SetRadius(Law.Law_Function L, int IC, int IinC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(L), IC, IinC);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(TColgp.TColgp_Array1OfPnt2d UandR, int IC, int IinC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), IC, IinC);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadiusDirect(TColgp.TColgp_Array1OfPnt2d UandR, int IC, int IinC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadiusDirect(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), IC, IinC);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and Radius(int) query IC alone. The overloads that also take E ask about that
  /// edge within IC.
  /// </summary>
  public bool IsConstant(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public double Radius(int IC) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public bool IsConstant(int IC, TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Radius(int IC, TopoDS.TopoDS_Edge E) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the radius of IC at edge E. The next overload does the same at vertex V.
  /// </summary>
  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_4(swigCPtr, Radius, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Vertex V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_5(swigCPtr, Radius, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes F and L through the ref parameters and returns a bool alongside them.
  /// </summary>
  public bool GetBounds(int IC, TopoDS.TopoDS_Edge E, ref double F, ref double L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetBounds(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), ref F, ref L);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Law.Law_Function GetLaw(int IC, TopoDS.TopoDS_Edge E) {
    // The returned Law_Function wrapper owns its native handle (cMemoryOwn is true).
    Law.Law_Function ret = new Law.Law_Function(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLaw(int IC, TopoDS.TopoDS_Edge E, Law.Law_Function L) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetFilletShape passes the enum as an int, and GetFilletShape casts the int back, so the values
  /// round-trip through the underlying number.
  /// </summary>
  public void SetFilletShape(ChFi3d.ChFi3d_FilletShape FShape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetFilletShape(swigCPtr, (int)FShape);
  }

  public ChFi3d.ChFi3d_FilletShape GetFilletShape() {
    ChFi3d.ChFi3d_FilletShape ret = (ChFi3d.ChFi3d_FilletShape)SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetFilletShape(swigCPtr);
    return ret;
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Build overload that takes no progress range.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Build__SWIG_1(swigCPtr);
  }

  public int NbSurfaces() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbSurfaces(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_ListOfShape NewFaces(int I) {
    // The list is wrapped with ownership false and this builder as Parent, so disposing the list
    // wrapper does not delete the native list.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NewFaces(swigCPtr, I), false, this);
    return ret;
  }

  public int NbFaultyContours() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbFaultyContours(swigCPtr);
    return ret;
  }

  public int FaultyContour(int I) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_FaultyContour(swigCPtr, I);
    return ret;
  }

  /// <summary>
  /// Returns the count that goes with ComputedSurface for the given IC. ComputedSurface picks one
  /// surface by IS.
  /// </summary>
  public int NbComputedSurfaces(int IC) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbComputedSurfaces(swigCPtr, IC);
    return ret;
  }

  public Geom.Geom_Surface ComputedSurface(int IC, int IS) {
    // Each call returns a new owning Geom_Surface wrapper.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_ComputedSurface(swigCPtr, IC, IS), true);
    return ret;
  }

  public int NbFaultyVertices() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbFaultyVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning vertex wrapper for index IV.
  /// </summary>
  public TopoDS.TopoDS_Vertex FaultyVertex(int IV) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_FaultyVertex(swigCPtr, IV), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged. BadShape below returns a new owning shape wrapper.
  /// </summary>
  public bool HasResult() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_HasResult(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape BadShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_BadShape(swigCPtr), true);
    return ret;
  }

  public ChFiDS.ChFiDS_ErrorStatus StripeStatus(int IC) {
    // The native status arrives as an int and is cast to ChFiDS_ErrorStatus.
    ChFiDS.ChFiDS_ErrorStatus ret = (ChFiDS.ChFiDS_ErrorStatus)SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_StripeStatus(swigCPtr, IC);
    return ret;
  }

}

}
