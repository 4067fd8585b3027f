/*
 * Runs native meshing of a shape with an IMeshTools_Parameters set. The outcome is reported as an
 * OCCExt_Error code rather than a bool; nothing else is returned.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_Meshing : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_Meshing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_Meshing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_Meshing() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_Meshing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native int is cast straight to OCCExt_Error, so a value with no matching enum member still
  /// comes through as an unnamed enum value.
  /// </summary>
  public static OCCExt_Error Mesh(TopoDS.TopoDS_Shape shape, IMeshTools.IMeshTools_Parameters parameters) {
    OCCExt_Error ret = (OCCExt_Error)SWIG.OCCwrapCSharpPINVOKE.OCCExt_Meshing_Mesh(TopoDS.TopoDS_Shape.getCPtr(shape), IMeshTools.IMeshTools_Parameters.getCPtr(parameters));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_Meshing() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_Meshing(), true) {
  }

}

}
