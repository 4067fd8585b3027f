/*
 * Projects shapes onto a target shape through one native object. Init or the shape constructor,
 * Add and the Set and Compute3d calls all act on the same handle that Build, IsDone, Projection,
 * Ancestor, Couple, Generated and BuildWire later read. The wrapper enforces no order of calls and
 * forwards each one as made. Shape results come back in owning wrappers. Generated returns a
 * non-owning list tied to this object.
 */
namespace BRepAlgo {

using System;
using System.Runtime.InteropServices;

public class BRepAlgo_NormalProjection : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object; otherwise it only drops the
  /// pointer.
  /// </summary>
  public BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent referenced so the memory's owner stays alive.
  /// </summary>
  public BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle passed as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgo_NormalProjection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgo_NormalProjection() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed after it, so the finalizer's
  /// later call deletes nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo_NormalProjection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  protected bool swigCMemOwn;
  protected object swigParent;
  private HandleRef swigCPtr;

  public BRepAlgo_NormalProjection() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped and
  /// taken ownership of the returned native pointer.
  /// </summary>
  public BRepAlgo_NormalProjection(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape ToProj) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ToProj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InternalContinuity goes across as its integer enum value. This setter and the other Set,
  /// Compute3d, Build and IsDone calls return without checking for a pending native exception.
  /// </summary>
  public void SetParams(double Tol3D, double Tol2D, GeomAbs.GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, (int)InternalContinuity, MaxDegree, MaxSeg);
  }

  public void SetDefaultParams() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetDefaultParams(swigCPtr);
  }

  public void SetMaxDistance(double MaxDist) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

  public void Compute3d(bool With3d) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  /// <summary>
  /// The parameterless overloads of Compute3d and SetLimit call separate native entry points and
  /// pass no flag.
  /// </summary>
  public void Compute3d() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public void SetLimit(bool FaceBoundaries) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  public void SetLimit() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Build(swigCPtr);
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is an owning wrapper, so disposing it frees only its own native shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Projection() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Projection(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// E is converted with TopoDS_Edge.getCPtr, so a null edge reaches the native side as a null
  /// pointer. Couple below follows the same path.
  /// </summary>
  public TopoDS.TopoDS_Shape Ancestor(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Ancestor(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Couple(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Couple(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the native list. It stores this projection as its parent, so
  /// this object is not finalized while the list is reachable.
  /// </summary>
  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C is converted through Standard_Transient.getCPtr, so the curve travels as the handle of its
  /// Standard_Transient base.
  /// </summary>
  public bool IsElementary(Adaptor3d.Adaptor3d_Curve C) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsElementary(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Liste is passed by ref but never reassigned here. The native side receives its pointer, and
  /// the bool comes straight from the native function.
  /// </summary>
  public bool BuildWire(ref TopTools.TopTools_ListOfShape Liste) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_BuildWire(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(Liste));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
