/*
 * Builds a solid from a compsolid, from one to three shells, or from an existing solid with or
 * without an extra shell. Each public constructor creates and owns a native builder. Add passes a
 * further shell to the same builder, so shells can be given in the constructor and then added one
 * at a time. Solid wraps the native result as a new owned object, and each call that takes a shape
 * rethrows any pending native exception.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/**
* <p>Describes functions to build solids.</p>
<p> Warning! This class is an utility for Shape Healing, so it does not contain any global checking, i.e. final shape validity should be controlled by the caller. </p>
*/
public class BRepBuilderAPI_MakeSolid : BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  public BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_MakeSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeSolid(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose, or a method call after Dispose, pass a null
        // pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No pending-exception check follows the default constructor.
  /// </summary>
  public BRepBuilderAPI_MakeSolid() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_CompSolid S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_1(TopoDS.TopoDS_CompSolid.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_2(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two- and three-shell overloads each call a separate native entry point in one step rather
  /// than calling Add from managed code.
  /// </summary>
  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_3(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2, TopoDS.TopoDS_Shell S3) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_4(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2), TopoDS.TopoDS_Shell.getCPtr(S3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_5(TopoDS.TopoDS_Solid.getCPtr(So)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The solid and the shell each go through their own getCPtr, so a null for either one reaches
  /// the native constructor as a zero handle.
  /// </summary>
  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So, TopoDS.TopoDS_Shell S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_6(TopoDS.TopoDS_Solid.getCPtr(So), TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shell S) {
    // A null shell reaches the native builder as a zero handle, and a native failure is rethrown
    // after the call.
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_Add(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <p>Returns the new solid.</p>
  */
  public TopoDS.TopoDS_Solid Solid() {
    // The result is wrapped with ownership true, like Shape in the base, so each call gives a new
    // wrapper for the caller to dispose.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_Solid(swigCPtr), true);
    return ret;
  }
}
}
