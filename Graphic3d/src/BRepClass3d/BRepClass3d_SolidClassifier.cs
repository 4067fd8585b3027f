/*
 * Wraps a native solid point classifier that extends the SClassifier wrapper. Load or a shape
 * constructor supplies the shape, and Perform or PerformInfinitePoint act on it with a tolerance.
 * The derived wrapper and the base wrapper each hold a handle, the base one receiving the upcast
 * pointer. Dispose releases the derived native object first and then hands off to base.Dispose.
 */
namespace BRepClass3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepClass3d_SolidClassifier : BRepClass3d_SClassifier {
  /// <summary>
  /// Keeps the pointer typed as this class for its own native calls, separate from the base class's
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, while this class keeps the original
  /// pointer.
  /// </summary>
  public BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepClass3d_SolidClassifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SolidClassifier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited and shared, so clearing it here means base.Dispose later
        // sees the object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepClass3d_SolidClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last, after this class has released and zeroed its own handle.
      base.Dispose();
    }
  }

  public BRepClass3d_SolidClassifier() : this(OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_0(), true) {
  }

  public void Load(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepClass3d_SolidClassifier(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the shape, point and tolerance in a single native constructor call, so no separate Load
  /// or Perform call is needed beforehand.
  /// </summary>
  public BRepClass3d_SolidClassifier(TopoDS.TopoDS_Shape S, gp.gp_Pnt P, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pnt P, double Tol) {
    // P is passed by pointer and Tol by value, and the call acts on the shape given earlier to
    // this native object.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformInfinitePoint(double Tol) {
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_PerformInfinitePoint(swigCPtr, Tol);
  }

  public void Destroy() {
    // Calls native Destroy but leaves swigCPtr and the ownership flag untouched, so a later
    // Dispose still issues the native delete.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Destroy(swigCPtr);
  }

}

}
