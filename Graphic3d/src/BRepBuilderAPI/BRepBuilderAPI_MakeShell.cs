/*
 * Builds a shell from a geometric surface, optionally limited to a parameter range. Each public
 * constructor creates a native builder and takes ownership of it. Init passes a new surface and
 * bounds to an existing builder, Error reports the native status as a BRepBuilderAPI_ShellError,
 * and Shell returns the result as a new owned wrapper. Each call that takes a surface checks for a
 * pending native exception right after it and throws it in managed code.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/**
* <p>Describes functions to build shells.</p>
<p> Warning! This class is an utility for Shape Healing, so it does not contain any global checking, i.e. final shape validity should be controlled by the caller. </p>
*/
public class BRepBuilderAPI_MakeShell : BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  public BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class keeps its own typed handle while the base receives the upcast pointer, so both
    // levels refer to the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_MakeShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The default constructor makes an empty native builder and, unlike the surface overloads, does
  /// not check for a pending exception.
  /// </summary>
  public BRepBuilderAPI_MakeShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_0(), true) {
  }

  /// <summary>
  /// The surface is passed through the Standard_Transient handle accessor, so a null surface
  /// becomes a zero handle. Any native failure is thrown as soon as the constructor chain returns.
  /// </summary>
  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, bool Segment) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_1(Standard.Standard_Transient.getCPtr(S), Segment), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_2(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UMin, UMax, VMin and VMax bounds are forwarded unchanged; this wrapper checks neither
  /// their order nor their range.
  /// </summary>
  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_3(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_4(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <p>Provide an status if the algorithm has failed.</p>
  */
  public BRepBuilderAPI_ShellError Error() {
    // The native status is cast straight to the enum, so the enum values must match the native
    // ones.
    BRepBuilderAPI_ShellError ret = (BRepBuilderAPI_ShellError)SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Error(swigCPtr);
    return ret;
  }

  /**
  * <p>Indicates that the shell is NULL if no construction </p>
  */
  public TopoDS.TopoDS_Shell Shell() {
    // Each call wraps the returned shell with ownership true, so every call yields a separate
    // wrapper for the caller to dispose.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Shell(swigCPtr), true);
    return ret;
  }
}
}
