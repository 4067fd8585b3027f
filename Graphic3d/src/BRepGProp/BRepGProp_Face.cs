/*
 * Wraps a native face object for P/Invoke use, holding it through a HandleRef that Dispose deletes
 * when this wrapper owns it. A face can be given at construction or later through
 * Load(TopoDS_Face). The other Load overloads pass an edge, or a flag with an iso type, to the
 * same native object. The parameterless getters take no input, so what they return depends on what
 * was loaded before them. Calls that pass wrapped objects or ref outputs check for a pending
 * native exception and rethrow it; the plain getters return the native value directly.
 */
namespace BRepGProp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepGProp_Face : IDisposable {
  /// <summary>
  /// Native pointer for every instance call below; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepGProp_Face(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for a non-owning wrapper, so the object that owns the native memory stays
  /// reachable while this wrapper is used.
  /// </summary>
  public BRepGProp_Face(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null face wrapper becomes a zero handle instead of a managed exception.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp_Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Face() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before deleting and then zeroing the handle makes repeated Dispose calls,
  /// including the one from the finalizer, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload calls its own native entry point, and every one creates a native
  /// object owned by this wrapper.
  /// </summary>
  public BRepGProp_Face(bool IsUseSpan) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_0(IsUseSpan), true) {
  }

  public BRepGProp_Face() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already stored the new native pointer, so
  /// when it throws, the finalizer still sees an owned, non-zero handle.
  /// </summary>
  public BRepGProp_Face(TopoDS.TopoDS_Face F, bool IsUseSpan) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), IsUseSpan), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Face(TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_3(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// F is passed by handle, so later getters read native state rather than a managed copy of the
  /// face.
  /// </summary>
  public void Load(TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int VIntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_VIntegrationOrder(swigCPtr);
  }

  public bool NaturalRestriction() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_NaturalRestriction(swigCPtr);
  }

  public TopoDS.TopoDS_Face GetFace() {
    // The returned face owns the native object it receives, so disposing it frees that object.
    return new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepGProp_Face_GetFace(swigCPtr), true);
  }

  public gp.gp_Pnt2d Value2d(double U) {
    // Passing true makes the returned 2D point own its native object.
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.BRepGProp_Face_Value2d(swigCPtr, U), true);
  }

  public int SIntOrder(double Eps) {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SIntOrder(swigCPtr, Eps);
  }

  public int SVIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SVIntSubs(swigCPtr);
  }

  public int SUIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SUIntSubs(swigCPtr);
  }

  /// <summary>
  /// Only the handle of Knots is passed, so the caller's array variable is never replaced, and a
  /// null Knots is sent as a zero pointer; VKnots and LKnots pass their arrays the same way.
  /// </summary>
  public void UKnots(ref TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_UKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VKnots(ref TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_VKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int LIntOrder(double Eps) {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LIntOrder(swigCPtr, Eps);
  }

  public int LIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LIntSubs(swigCPtr);
  }

  public void LKnots(ref TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_LKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int UIntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_UIntegrationOrder(swigCPtr);
  }

  public void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // The four doubles are marshaled as pointers to the caller's variables, so whatever the native
    // call stores in them is visible to the caller after it returns.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Normal(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec VNor) {
    // P and VNor are passed by handle, so the ref modifiers do not swap the caller's objects.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Normal(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(VNor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge is passed by handle, and the native bool result is returned only after the
  /// pending-exception check.
  /// </summary>
  public bool Load(TopoDS.TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double FirstParameter() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_FirstParameter(swigCPtr);
  }

  public double LastParameter() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LastParameter(swigCPtr);
  }

  public int IntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_IntegrationOrder(swigCPtr);
  }

  public void D12d(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_D12d(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only plain values cross to native code here: the flag and the iso type's integer value.
  /// </summary>
  public void Load(bool IsFirstParam, GeomAbs.GeomAbs_IsoType theIsoType) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_2(swigCPtr, IsFirstParam, (int)theIsoType);
  }

  public void GetUKnots(double theUMin, double theUMax, TColStd.TColStd_HArray1OfReal theUKnots) {
    // The array is reference-managed, so its handle is taken through Standard_Transient.getCPtr
    // and no ref is needed; the native call receives that same array together with the theUMin to
    // theUMax range.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_GetUKnots(swigCPtr, theUMin, theUMax, Standard.Standard_Transient.getCPtr(theUKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTKnots(double theTMin, double theTMax, TColStd.TColStd_HArray1OfReal theTKnots) {
    // Passes the array and its range the same way as GetUKnots, but with T bounds.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_GetTKnots(swigCPtr, theTMin, theTMax, Standard.Standard_Transient.getCPtr(theTKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
