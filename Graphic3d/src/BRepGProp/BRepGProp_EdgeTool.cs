/*
 * Exposes a native edge-tool object to C# through P/Invoke, holding the native pointer in a
 * HandleRef and recording whether this wrapper must delete it. The static methods need no
 * instance: each takes a BRepAdaptor_Curve and passes the curve's native handle, obtained through
 * Standard_Transient.getCPtr. After each call they rethrow any exception the native side left
 * pending, before returning a result. Only construction and Dispose touch the instance fields.
 */
namespace BRepGProp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepGProp_EdgeTool : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable during each P/Invoke
  /// call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepGProp_EdgeTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper stores Parent, so the object it borrows from stays reachable as long as
  /// this wrapper does; an owning wrapper ignores Parent.
  /// </summary>
  public BRepGProp_EdgeTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp_EdgeTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_EdgeTool() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it. A
  /// second Dispose, or the finalizer, therefore finds a zero handle and deletes nothing twice; a
  /// non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_EdgeTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static double FirstParameter(BRepAdaptor.BRepAdaptor_Curve C) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_FirstParameter(Standard.Standard_Transient.getCPtr(C));
    // A failure raised natively is stored as pending and rethrown here as a managed exception
    // before any value is returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(BRepAdaptor.BRepAdaptor_Curve C) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_LastParameter(Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int IntegrationOrder(BRepAdaptor.BRepAdaptor_Curve C) {
    int ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_IntegrationOrder(Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt Value(BRepAdaptor.BRepAdaptor_Curve C, double U) {
    // Passing true makes the returned point own its native object, so disposing that point frees
    // it.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_Value(Standard.Standard_Transient.getCPtr(C), U), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native handles of P and V1 are passed, so the ref modifiers never replace the
  /// caller's objects; any output can only reach the caller through those existing objects.
  /// </summary>
  public static void D1(BRepAdaptor.BRepAdaptor_Curve C, double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_D1(Standard.Standard_Transient.getCPtr(C), U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int NbIntervals(BRepAdaptor.BRepAdaptor_Curve C, GeomAbs.GeomAbs_Shape S) {
    // The enum travels as its integer value, as it does in Intervals.
    int ret = OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_NbIntervals(Standard.Standard_Transient.getCPtr(C), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Intervals(BRepAdaptor.BRepAdaptor_Curve C, ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    // T is passed by its native handle, so a null T reaches native code as a zero pointer.
    OCCwrapCSharpPINVOKE.BRepGProp_EdgeTool_Intervals(Standard.Standard_Transient.getCPtr(C), TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public BRepGProp_EdgeTool() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_EdgeTool(), true) {
  }
}

}
