/*
 * Wraps native GeomLib_Tool, whose static Parameter and Parameters methods find the curve or
 * surface parameters of a point within MaxDist and report success as a bool. Coordinates come back
 * through ref doubles. MakeCopy and the nested CRef let callers choose between sharing a wrapper
 * and duplicating the native object.
 */
namespace GeomLib
{
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class GeomLib_Tool : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public GeomLib_Tool(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public GeomLib_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(GeomLib_Tool obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomLib_Tool() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Ownership is cleared first, so a repeated Dispose or the finalizer does not delete
            // the same native object twice.
            OCCwrapCSharpPINVOKE.delete_GeomLib_Tool(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    static public bool Parameter(Geom.Geom_Curve Curve, gp.gp_Pnt Point, double MaxDist, ref double U) {
      // The 3D and 2D Parameter overloads differ only in argument types and dispatch to separate
      // native entry points. U holds the result only as far as the native code sets it.
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_Tool_Parameter__SWIG_0(Standard.Standard_Transient.getCPtr(Curve), gp.gp_Pnt.getCPtr(Point), MaxDist, ref U);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool Parameters(Geom.Geom_Surface Surface, gp.gp_Pnt Point, double MaxDist, ref double U, ref double V) {
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_Tool_Parameters(Standard.Standard_Transient.getCPtr(Surface), gp.gp_Pnt.getCPtr(Point), MaxDist, ref U, ref V);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool Parameter(Geom2d.Geom2d_Curve Curve, gp.gp_Pnt2d Point, double MaxDist, ref double U) {
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_Tool_Parameter__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), gp.gp_Pnt2d.getCPtr(Point), MaxDist, ref U);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomLib_Tool MakeCopy() {
      // The copy is a new native object owned by the returned wrapper. Unlike the static methods,
      // this call has no pending-exception check.
      return new GeomLib_Tool(OCCwrapCSharpPINVOKE.GeomLib_Tool_MakeCopy(swigCPtr), true);
    }

    public GeomLib_Tool() : this(OCCwrapCSharpPINVOKE.new_GeomLib_Tool(), true) {
    }
    /// <summary>
    /// AsReference hands back the same wrapper, so changes are shared. AsCopy duplicates the native
    /// object, and with a null Ptr it throws NullReferenceException.
    /// </summary>
    public struct CRef {
      public GeomLib_Tool Ptr;
      public CRef(GeomLib_Tool ptr) { this.Ptr = ptr; }
      public GeomLib_Tool AsReference() { return Ptr; }
      public GeomLib_Tool AsCopy() { return Ptr.MakeCopy(); }
    }
  }

}
