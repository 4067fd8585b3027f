/*
 * Wraps a native GeomLProp object in a disposable handle and exposes two static Continuity
 * overloads that pass two curves, their parameters and flags to native code. Each call checks for
 * a pending native exception before it returns the result cast to GeomAbs_Shape.
 */
namespace GeomLProp
{
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class GeomLProp : IDisposable {
    /// <summary>
    /// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    /// call is still using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public GeomLProp(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public GeomLProp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        // The parent is kept only for a borrowed pointer, so its owner stays reachable for as long
        // as this wrapper exists.
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(GeomLProp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomLProp() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete and the handle is zeroed after it, so a
            // second Dispose or the finalizer skips the delete and the native object is freed
            // once.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_GeomLProp(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    static public GeomAbs.GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2, double tl, double ta) {
      GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.GeomLProp_Continuity__SWIG_0(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2, tl, ta);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload has no tl and ta and calls its own native entry point.
    /// </summary>
    static public GeomAbs.GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2) {
      GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.GeomLProp_Continuity__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomLProp() : this(OCCwrapCSharpPINVOKE.new_GeomLProp(), true) {
    }

  }

}
