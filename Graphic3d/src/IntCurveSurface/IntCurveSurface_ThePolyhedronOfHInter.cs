/*
 * Wraps a native polyhedron built over a surface adaptor, either from a grid of nbdU by nbdV
 * subdivisions between (U1,V1) and (U2,V2) or from explicit U and V parameter arrays. It exposes
 * the triangles, points, bounding boxes, plane equations and deflection values of that polyhedron.
 * Every method passes the held native pointer to a P/Invoke entry point, and many then check
 * SWIGPendingException and rethrow a native error in managed code. Methods that return a point or
 * box wrap a new native object owned by the returned wrapper, while the ref overloads fill caller
 * objects in place. Dispose or the finalizer deletes the native polyhedron only when swigCMemOwn
 * is set.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;

public class IntCurveSurface_ThePolyhedronOfHInter : IDisposable {
  /// <summary>
  /// AsReference shares this wrapper, while AsCopy goes through MakeCopy for a separately owned
  /// duplicate and fails with NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public IntCurveSurface_ThePolyhedronOfHInter Ptr;
    public CRef(IntCurveSurface_ThePolyhedronOfHInter ptr) { Ptr = ptr; }
    public IntCurveSurface_ThePolyhedronOfHInter AsReference() { return Ptr; }
    public IntCurveSurface_ThePolyhedronOfHInter AsCopy() { return Ptr.MakeCopy(); }
  }

  /// <summary>
  /// Passing a HandleRef to native calls keeps this wrapper alive during each call; after Dispose
  /// it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps Parent referenced so the native memory it borrows is not freed
    // under it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer rather than a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(IntCurveSurface_ThePolyhedronOfHInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_ThePolyhedronOfHInter() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before deleting, which together with the lock ensures at most
  /// one delete; non-owning wrappers just zero their pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolyhedronOfHInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Surface is passed by its Standard_Transient native pointer; the chained constructor stores the
  /// returned pointer as owned before the check below rethrows any native error.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter(Adaptor3d.Adaptor3d_Surface Surface, int nbdU, int nbdV, double U1, double V1, double U2, double V2) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0(Standard.Standard_Transient.getCPtr(Surface), nbdU, nbdV, U1, V1, U2, V2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upars and Vpars are passed as native pointers, not copied on the managed side.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter(Adaptor3d.Adaptor3d_Surface Surface, TColStd.TColStd_Array1OfReal Upars, TColStd.TColStd_Array1OfReal Vpars) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_1(Standard.Standard_Transient.getCPtr(Surface), TColStd.TColStd_Array1OfReal.getCPtr(Upars), TColStd.TColStd_Array1OfReal.getCPtr(Vpars)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native Destroy entry point runs here; swigCPtr and swigCMemOwn stay unchanged, so
  /// Dispose still performs its own delete later when owned.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Destroy(swigCPtr);
  }

  /// <summary>
  /// The same name without arguments is a separate native entry point that returns a double.
  /// </summary>
  public void DeflectionOverEstimation(double flec) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_0(swigCPtr, flec);
  }

  public double DeflectionOnTriangle(Adaptor3d.Adaptor3d_Surface Surface, int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Index);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The grid sizes come back through the ref arguments; their incoming values are also passed in.
  /// </summary>
  public void Size(ref int nbdu, ref int nbdv) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Size(swigCPtr, ref nbdu, ref nbdv);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbTriangles() {
    return SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbTriangles(swigCPtr);
  }

  public void Triangle(int Index, ref int P1, ref int P2, ref int P3) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Triangle(swigCPtr, Index, ref P1, ref P2, ref P3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the returned int and the ref outputs TriCon and OtherP come from the one native call.
  /// </summary>
  public int TriConnex(int Triang, int Pivot, int Pedge, ref int TriCon, ref int OtherP) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_TriConnex(swigCPtr, Triang, Pivot, Pedge, ref TriCon, ref OtherP);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbPoints(swigCPtr);
  }

  /// <summary>
  /// One of four Point overloads, each bound to its own native entry point; this one takes a point,
  /// a grid position lig/col and parameters U/V and returns nothing.
  /// </summary>
  public void Point(gp.gp_Pnt thePnt, int lig, int col, double U, double V) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), lig, col, U, V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned point and additionally writes U and V through ref.
  /// </summary>
  public gp.gp_Pnt Point(int Index, ref double U, ref double V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_1(swigCPtr, Index, ref U, ref V), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no pending-exception check, unlike its neighbours.
  /// </summary>
  public gp.gp_Pnt Point(int Index) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_2(swigCPtr, Index), true);
  }

  /// <summary>
  /// P is filled through its native pointer and never reassigned despite ref; a null P becomes a
  /// zero pointer.
  /// </summary>
  public void Point(int Index, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_3(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned box owns its native object, so disposing it deletes that box.
  /// </summary>
  public Bnd.Bnd_Box Bounding() {
    return new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Bounding(swigCPtr), true);
  }

  public void FillBounding() {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_FillBounding(swigCPtr);
  }

  /// <summary>
  /// The returned array wrapper is likewise created with ownership true.
  /// </summary>
  public Bnd.Bnd_HArray1OfBox ComponentsBounding() {
    return new Bnd.Bnd_HArray1OfBox(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_ComponentsBounding(swigCPtr), true);
  }

  public double DeflectionOverEstimation() {
    return SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// NormalVector is written through its native pointer, and PolarDistance through ref.
  /// </summary>
  public void PlaneEquation(int Triang, ref gp.gp_XYZ NormalVector, ref double PolarDistance) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_PlaneEquation(swigCPtr, Triang, gp.gp_XYZ.getCPtr(NormalVector), ref PolarDistance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contain(int Triang, gp.gp_Pnt ThePnt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Contain(swigCPtr, Triang, gp.gp_Pnt.getCPtr(ThePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Parameters(int Index, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Parameters(swigCPtr, Index, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOnBound(int Index1, int Index2) {
    return SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_IsOnBound(swigCPtr, Index1, Index2);
  }

  public double GetBorderDeflection() {
    return SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_GetBorderDeflection(swigCPtr);
  }

  public void Dump() {
    SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Dump(swigCPtr);
  }

  /// <summary>
  /// The duplicate is owned by the new wrapper and survives disposal of this one.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter MakeCopy() {
    return new IntCurveSurface_ThePolyhedronOfHInter(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_MakeCopy(swigCPtr), true);
  }
}

}
