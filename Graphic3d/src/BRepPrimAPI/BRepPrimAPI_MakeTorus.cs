/*
 * Managed handle for a native torus builder that extends the one-axis primitive wrapper. Each
 * constructor creates the native object from radii R1 and R2, optional angles and an optional
 * gp_Ax2 placement, and the wrapper owns it. The base class receives the pointer converted by
 * BRepPrimAPI_MakeTorus_SWIGUpcast, while this class keeps the original. Both share the base's
 * swigCMemOwn flag, and Dispose deletes through the torus-specific call before chaining to the
 * base.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepPrimAPI {
public class BRepPrimAPI_MakeTorus : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Pointer to the native object as this derived type. It can differ from the upcast pointer held
  /// by the base, so the torus-specific calls use this one.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepPrimAPI_MakeTorus(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeTorus(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeTorus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeTorus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base. Clearing it here, before base.Dispose runs, stops the
        // base from deleting the same native object again through its own pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeTorus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeTorus(double R1, double R2) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_0(R1, R2), true) {
  }

  public BRepPrimAPI_MakeTorus(double R1, double R2, double angle) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_1(R1, R2, angle), true) {
  }

  public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_2(R1, R2, angle1, angle2), true) {
  }

  public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2, double angle) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_3(R1, R2, angle1, angle2, angle), true) {
  }

  /// <summary>
  /// Only the overloads taking Axes check for a pending native exception after construction. Axes
  /// crosses as a pointer through getCPtr.
  /// </summary>
  public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_4(gp.gp_Ax2.getCPtr(Axes), R1, R2), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_5(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle1, double angle2) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_6(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle1, double angle2, double angle) : this(OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_7(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2, angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Borrowed view into the builder's native torus (ownership false, parent this). It is not
  /// deleted when the view is disposed, and it relies on this builder not being disposed.
  /// </summary>
  public BRepPrim.BRepPrim_Torus Torus() {
    BRepPrim.BRepPrim_Torus ret = new BRepPrim.BRepPrim_Torus(OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeTorus_Torus(swigCPtr), false, this);
    return ret;
  }
}
}
