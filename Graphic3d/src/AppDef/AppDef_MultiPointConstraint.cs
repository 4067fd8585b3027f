/*
 * Wraps a native multi-point constraint on top of the AppParCurves_MultiPoint wrapper. It is built
 * from arrays of 3D and/or 2D points and vectors, and it exposes Tang, Tang2d, Curv and Curv2d
 * values for each index. Unlike the adaptor wrappers, this class keeps its own native handle
 * beside the base's: the constructor hands the base an upcast pointer and keeps the original for
 * its own calls. Dispose deletes this class's native object if it owns it, then lets the base
 * clean up. Setters rethrow any pending native exception, and getters return fresh owning vector
 * wrappers.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_MultiPointConstraint : AppParCurves.AppParCurves_MultiPoint {
  /// <summary>
  /// This handle is separate from the base's handle, which holds the upcast pointer; every method
  /// here uses this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AppDef_MultiPointConstraint_SWIGUpcast, while
  /// swigCPtr keeps the unconverted cPtr. The two values may differ, so each level must use its
  /// own.
  /// </summary>
  public AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Splits the pointers the same way as the two-argument form, and also passes Parent on to the
  /// base constructor.
  /// </summary>
  public AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_MultiPointConstraint obj) {
    // A null wrapper maps to a zero handle, so passing null does not dereference anything here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a wrapper that was never disposed still frees an
  /// owned native object when it is collected.
  /// </summary>
  ~AppDef_MultiPointConstraint() {
    Dispose();
  }

  public override void Dispose() {
    // lock(this) serialises Dispose, so the finalizer and an explicit call cannot both pass the
    // ownership test at the same moment.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the native object is deleted at most
          // once through this wrapper.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppDef_MultiPointConstraint(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a later Dispose
        // skips the whole block rather than touching a freed pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed once cleanup has run, and then the base releases its own part,
      // after this class's object.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native constraint that this wrapper owns.
  /// </summary>
  public AppDef_MultiPointConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Sized by the numbers of 3D and 2D points; only integers cross here, so no pending-exception
  /// check follows.
  /// </summary>
  public AppDef_MultiPointConstraint(int NbPoints, int NbPoints2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  /// <summary>
  /// Builds from one array of 3D points; like every array-taking constructor, it rethrows any
  /// pending native error after construction.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry reads the arrays by position in the order tabP, tabP2d, tabVec, tabVec2d,
  /// tabCur, tabCur2d. tabVec and tabCur share a type, so swapping them still compiles and is not
  /// caught here.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec tabCur, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec.getCPtr(tabCur), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes 3D arrays only, with the two same-typed vector arrays in the order tabVec, then tabCur.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec tabCur) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_7(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec.getCPtr(tabCur)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_8(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D-only counterpart of the two-array 3D constructor.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_9(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_10(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTang(int Index, gp.gp_Vec Tang)  {
    // Index is not checked on the managed side, so any native error about it surfaces through the
    // pending check below.
    SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetTang(swigCPtr, Index, gp.gp_Vec.getCPtr(Tang));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Tang(int Index)  {
    // Getters send only integers, so no pending check follows; each call returns a new owning
    // gp_Vec.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Tang(swigCPtr, Index), true);
    return ret;
  }

  public void SetTang2d(int Index, gp.gp_Vec2d Tang2d)  {
    // Same pattern as SetTang, but for the 2D vector at Index.
    SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetTang2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Tang2d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Tang2d(int Index)  {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Tang2d(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv(int Index, gp.gp_Vec Curv)  {
    // Sets the Curv value at Index, using the same pending-error handling as the tangent setters.
    SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetCurv(swigCPtr, Index, gp.gp_Vec.getCPtr(Curv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Curv(int Index)  {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Curv(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv2d(int Index, gp.gp_Vec2d Curv2d)  {
    SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetCurv2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Curv2d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Curv2d(int Index)  {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Curv2d(swigCPtr, Index), true);
    return ret;
  }

  public bool IsTangencyPoint() {
    // The answer comes from the native object each time, because no flag is kept on the managed
    // side.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_IsTangencyPoint(swigCPtr);
    return ret;
  }
  public bool IsCurvaturePoint() {
    // Queried from the native object in the same way as IsTangencyPoint.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_IsCurvaturePoint(swigCPtr);
    return ret;
  }
}
}
