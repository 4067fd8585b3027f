/*
 * Projects 3D analytic geometry (points, lines, conics) onto a plane, cylinder, cone, sphere or
 * torus by passing each pair of wrapped objects to a native routine and wrapping the 2D result. C#
 * overload resolution on the argument types picks which numbered native entry runs. Each Project
 * result is wrapped as the owner of its native object. Each static call checks the pending native
 * exception slot before returning, so a native failure surfaces as a managed exception. Apart from
 * the pointer, ownership flag and parent reference that each wrapper instance holds, the class
 * keeps no state.
 */
namespace ProjLib
{

using System;
using System.Runtime.InteropServices;

using SWIG;
using gp;
using Standard;
using Adaptor3d;

public class ProjLib : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ProjLib. Wrappers built with false only borrow the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only when the pointer is borrowed, so the owning object cannot be collected while this
  /// wrapper still refers into it.
  /// </summary>
  protected object swigParent;

  
  public ProjLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ProjLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(ProjLib obj) {
    // A null argument becomes a zero handle and is passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already released, so repeated Dispose calls only
      // suppress finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ProjLib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static gp_Pnt2d Project(gp_Pln Pl, gp_Pnt P) {
    // The true flag gives the new gp_Pnt2d ownership of the native result, so disposing or
    // finalizing it frees that memory. A null Pl or P is sent as a zero handle via getCPtr.
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_0(gp_Pln.getCPtr(Pl), gp_Pnt.getCPtr(P)), true);
    // Checked after the wrapper is built. If the native side recorded an exception, it is thrown
    // here and ret is never returned to the caller.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Lin2d Project(gp_Pln Pl, gp_Lin L) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_1(gp_Pln.getCPtr(Pl), gp_Lin.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Circ2d Project(gp_Pln Pl, gp_Circ C) {
    gp_Circ2d ret = new gp_Circ2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_2(gp_Pln.getCPtr(Pl), gp_Circ.getCPtr(C)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Elips2d Project(gp_Pln Pl, gp_Elips E) {
    gp_Elips2d ret = new gp_Elips2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_3(gp_Pln.getCPtr(Pl), gp_Elips.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Parab2d Project(gp_Pln Pl, gp_Parab P) {
    gp_Parab2d ret = new gp_Parab2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_4(gp_Pln.getCPtr(Pl), gp_Parab.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Hypr2d Project(gp_Pln Pl, gp_Hypr H) {
    gp_Hypr2d ret = new gp_Hypr2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_5(gp_Pln.getCPtr(Pl), gp_Hypr.getCPtr(H)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Pnt2d Project(gp_Cylinder Cy, gp_Pnt P) {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_6(gp_Cylinder.getCPtr(Cy), gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Lin2d Project(gp_Cylinder Cy, gp_Lin L) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_7(gp_Cylinder.getCPtr(Cy), gp_Lin.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a circle on a cylinder this overload returns a gp_Lin2d, not a 2D circle, because its
  /// native entry produces a line.
  /// </summary>
  public static gp_Lin2d Project(gp_Cylinder Cy, gp_Circ Ci) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_8(gp_Cylinder.getCPtr(Cy), gp_Circ.getCPtr(Ci)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Pnt2d Project(gp_Cone Co, gp_Pnt P) {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_9(gp_Cone.getCPtr(Co), gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Lin2d Project(gp_Cone Co, gp_Lin L) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_10(gp_Cone.getCPtr(Co), gp_Lin.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the cylinder case: the cone-and-circle pairing also yields a 2D line through
  /// its own entry number.
  /// </summary>
  public static gp_Lin2d Project(gp_Cone Co, gp_Circ Ci) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_11(gp_Cone.getCPtr(Co), gp_Circ.getCPtr(Ci)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Pnt2d Project(gp_Sphere Sp, gp_Pnt P) {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_12(gp_Sphere.getCPtr(Sp), gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Lin2d Project(gp_Sphere Sp, gp_Circ Ci) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_13(gp_Sphere.getCPtr(Sp), gp_Circ.getCPtr(Ci)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Pnt2d Project(gp_Torus To, gp_Pnt P) {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_14(gp_Torus.getCPtr(To), gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Lin2d Project(gp_Torus To, gp_Circ Ci) {
    gp_Lin2d ret = new gp_Lin2d(OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_15(gp_Torus.getCPtr(To), gp_Circ.getCPtr(Ci)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsAnaSurf(Adaptor3d_Surface theAS) {
    // theAS goes through Standard_Transient.getCPtr, so the surface is passed as a transient
    // handle rather than as a plain struct pointer.
    bool ret = OCCwrapCSharpPINVOKE.ProjLib_IsAnaSurf(Standard_Transient.getCPtr(theAS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance that this wrapper owns and frees on Dispose or finalization.
  /// </summary>
  public ProjLib() : this(OCCwrapCSharpPINVOKE.new_ProjLib(), true) {
  }

}

}
