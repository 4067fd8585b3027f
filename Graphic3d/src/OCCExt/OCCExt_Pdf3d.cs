/*
 * Feeds shapes to a native 3D PDF writer and saves the file together with an Image_PixMap.
 * SetGeometry adds a named shape with an int color and a transparency, and BeginGroup and EndGroup
 * take or close named groups. All of this state is held by the native object behind swigCPtr, not
 * in managed fields.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_Pdf3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_Pdf3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_Pdf3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_Pdf3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_Pdf3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OCCExt_Pdf3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_Pdf3d(), true) {
  }

  /// <summary>
  /// The pixmap is passed through its Standard_Transient base pointer. The bool result comes from
  /// native code after any pending exception is rethrown.
  /// </summary>
  public bool Save(string file, Image.Image_PixMap view) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_Pdf3d_Save(swigCPtr, file, Standard.Standard_Transient.getCPtr(view));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BeginGroup and EndGroup keep no managed state and skip the pending-exception check.
  /// </summary>
  public void BeginGroup(string name) {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_Pdf3d_BeginGroup(swigCPtr, name);
  }

  public void EndGroup() {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_Pdf3d_EndGroup(swigCPtr);
  }

  /// <summary>
  /// color is passed as a plain int and transparency as a double, with no range check here.
  /// </summary>
  public void SetGeometry(TopoDS.TopoDS_Shape shape, string name, int color, double transparency) {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_Pdf3d_SetGeometry(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), name, color, transparency);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
