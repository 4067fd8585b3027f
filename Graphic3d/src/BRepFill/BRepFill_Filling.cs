/*
 * Wraps a native filling builder. Constructors and the SetConstrParam, SetResolParam and
 * SetApproxParam overloads set tolerances and solver settings. LoadInitSurface and the Add
 * overloads register an initial face and constraints given as edges, support faces, points or
 * parametric points on faces. Build runs the computation, and IsDone, Face, Generated and the
 * G0Error, G1Error and G2Error queries read the results. Only the calls that take shapes or points
 * check for a pending native exception; the setters, Build and the argument-free queries return
 * whatever the native side gives. Objects made through the public parameter constructors own their
 * native object and free it in Dispose or the finalizer.
 */
namespace BRepFill {

using System;
using System.Runtime.InteropServices;

public class BRepFill_Filling : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this as owner, so the wrapper stays alive during each native call.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared inside Dispose before deletion,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed objects (cMemoryOwn false). It holds a reference to the wrapper that
  /// owns the native memory, so that wrapper is not collected while this one is in use.
  /// </summary>
  protected object swigParent;

  public BRepFill_Filling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFill_Filling(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepFill_Filling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose calls GC.SuppressFinalize, an object disposed
  /// explicitly is not finalized again.
  /// </summary>
  ~BRepFill_Filling() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps two Dispose calls from deleting at once. A later call finds the handle
    // zero and does nothing but SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Filling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each shorter constructor calls its own native entry, so trailing parameters that are left out
  /// are decided on the native side, not here. For example, new BRepFill_Filling(3, 15) reaches the
  /// SWIG_8 entry with Degree 3 and NbPtsOnCur 15 and supplies none of the other eight values. All
  /// of these pass true, so the wrapper owns what it creates.
  /// </summary>
  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg, int MaxSegments) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_0(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg, MaxSegments), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_1(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_2(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_3(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_4(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_5(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_6(Degree, NbPtsOnCur, NbIter, Anisotropie), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_7(Degree, NbPtsOnCur, NbIter), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_8(Degree, NbPtsOnCur), true) {
  }

  public BRepFill_Filling(int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_9(Degree), true) {
  }

  public BRepFill_Filling() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_10(), true) {
  }

  /// <summary>
  /// As with the constructors, each shorter overload reaches a separate native entry, so omitted
  /// tolerances are chosen natively. None of the setter overloads checks for a pending exception.
  /// </summary>
  public void SetConstrParam(double Tol2d, double Tol3d, double TolAng, double TolCurv) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_0(swigCPtr, Tol2d, Tol3d, TolAng, TolCurv);
  }

  public void SetConstrParam(double Tol2d, double Tol3d, double TolAng) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_1(swigCPtr, Tol2d, Tol3d, TolAng);
  }

  public void SetConstrParam(double Tol2d, double Tol3d) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_2(swigCPtr, Tol2d, Tol3d);
  }

  public void SetConstrParam(double Tol2d) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_3(swigCPtr, Tol2d);
  }

  public void SetConstrParam() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// Degree, NbPtsOnCur, NbIter and Anisotropie are forwarded as given, with no range check on the
  /// managed side.
  /// </summary>
  public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_0(swigCPtr, Degree, NbPtsOnCur, NbIter, Anisotropie);
  }

  public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_1(swigCPtr, Degree, NbPtsOnCur, NbIter);
  }

  public void SetResolParam(int Degree, int NbPtsOnCur) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_2(swigCPtr, Degree, NbPtsOnCur);
  }

  public void SetResolParam(int Degree) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_3(swigCPtr, Degree);
  }

  public void SetResolParam() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// MaxDeg and MaxSegments go straight to the native builder; the zero- and one-argument forms
  /// reach separate native entries.
  /// </summary>
  public void SetApproxParam(int MaxDeg, int MaxSegments) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_0(swigCPtr, MaxDeg, MaxSegments);
  }

  public void SetApproxParam(int MaxDeg) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_1(swigCPtr, MaxDeg);
  }

  public void SetApproxParam() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// A null face is sent as a zero pointer through getCPtr, and a native error is rethrown right
  /// after the call.
  /// </summary>
  public void LoadInitSurface(TopoDS.TopoDS_Face aFace) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_LoadInitSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aFace));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The GeomAbs_Shape enum is passed as its int value for marshalling. The integer returned by the
  /// native Add is handed back unchanged once no exception is pending.
  /// </summary>
  public int Add(TopoDS.TopoDS_Edge anEdge, GeomAbs.GeomAbs_Shape Order, bool IsBound) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge), (int)Order, IsBound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(TopoDS.TopoDS_Edge anEdge, GeomAbs.GeomAbs_Shape Order) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge), (int)Order);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the edge-only overloads, with the support face's pointer sent alongside the edge's.
  /// </summary>
  public int Add(TopoDS.TopoDS_Edge anEdge, TopoDS.TopoDS_Face Support, GeomAbs.GeomAbs_Shape Order, bool IsBound) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge), TopoDS.TopoDS_Face.getCPtr(Support), (int)Order, IsBound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(TopoDS.TopoDS_Edge anEdge, TopoDS.TopoDS_Face Support, GeomAbs.GeomAbs_Shape Order) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge), TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(TopoDS.TopoDS_Face Support, GeomAbs.GeomAbs_Shape Order) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_4(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point travels by its native pointer; a null point becomes a zero pointer.
  /// </summary>
  public int Add(gp.gp_Pnt Point) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_5(swigCPtr, gp.gp_Pnt.getCPtr(Point));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V are forwarded as plain doubles together with the support face and the int value of
  /// Order.
  /// </summary>
  public int Add(double U, double V, TopoDS.TopoDS_Face Support, GeomAbs.GeomAbs_Shape Order) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_6(swigCPtr, U, V, TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, so a failed build is not reported by this call. IsDone
  /// queries the native status separately.
  /// </summary>
  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Build(swigCPtr);
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_IsDone(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    // The face wrapper is created with ownership true, so it deletes its native face on Dispose,
    // apart from this builder.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Face(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // Unlike Face, the list is not owned, and this builder is passed as its parent. Errors raised
    // for the shape argument are rethrown after the call.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless error queries and the Index overloads below call separate native entries.
  /// Index is forwarded as given, and no pending-exception check follows either form.
  /// </summary>
  public double G0Error() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G0Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G1Error() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G1Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G2Error() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G2Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G0Error(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G0Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

  public double G1Error(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G1Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

  public double G2Error(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G2Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

}

}
