/*
 * Wraps a native triangle object that stores three int values (V1, V2, V3) and three doubles (Xn,
 * Yn, Zn). Each instance method passes the wrapper's native pointer to a matching native function.
 * Getters return their values through ref arguments, while setters take them by value. Both public
 * constructors create a fresh native object and mark it as owned.
 */
namespace StlMesh {
using System;

public class StlMesh_MeshTriangle : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; the ownership flag is passed straight to the base class.
  /// </summary>
  internal StlMesh_MeshTriangle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

  public StlMesh_MeshTriangle() : this(SWIG.OCCwrapCSharpPINVOKE.new_StlMesh_MeshTriangle__SWIG_0(), true) {
  }

  public StlMesh_MeshTriangle(int V1, int V2, int V3, double Xn, double Yn, double Zn) : this(SWIG.OCCwrapCSharpPINVOKE.new_StlMesh_MeshTriangle__SWIG_1(V1, V2, V3, Xn, Yn, Zn), true) {
  }

  /// <summary>
  /// After the native call writes into the ref arguments, any native error left pending is rethrown
  /// as a managed exception.
  /// </summary>
  public void GetVertexAndOrientation(ref int V1, ref int V2, ref int V3, ref double Xn, ref double Yn, ref double Zn) {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_GetVertexAndOrientation(swigCPtr, ref V1, ref V2, ref V3, ref Xn, ref Yn, ref Zn);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the getters, no pending-exception check follows this call, so a native error is not
  /// surfaced here.
  /// </summary>
  public void SetVertexAndOrientation(int V1, int V2, int V3, double Xn, double Yn, double Zn) {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_SetVertexAndOrientation(swigCPtr, V1, V2, V3, Xn, Yn, Zn);
  }

  public void GetVertex(ref int V1, ref int V2, ref int V3) {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_GetVertex(swigCPtr, ref V1, ref V2, ref V3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVertex(int V1, int V2, int V3) {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_SetVertex(swigCPtr, V1, V2, V3);
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned type wrapper is created with ownership set to true.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StlMesh_MeshTriangle DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a new wrapper that owns it, as the public constructors do.
    StlMesh_MeshTriangle ret = (cPtr == IntPtr.Zero) ? null : new StlMesh_MeshTriangle(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Static call: it needs no instance pointer, and the wrapper it returns is owned.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StlMesh_MeshTriangle_TypeOf(), true);
    return ret;
  }

}
}
