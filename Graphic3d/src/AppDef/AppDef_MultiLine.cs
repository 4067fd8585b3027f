/*
 * Wraps a native multi-line container of multi-point constraints. Constructors build it empty,
 * from a count, or from an array of constraints, 3D points or 2D points, and the accessors count,
 * set, read and print entries through OCCwrapCSharpPINVOKE. Ownership follows swigCMemOwn as in
 * the other wrapper: only owning instances delete the native object, and Dispose can be called
 * more than once.
 */
namespace AppDef {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_MultiLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      this.swigParent = Parent;
    }
  }

  /// <summary>
  /// A null line maps to a zero handle, so passing null to a constructor or to Perform sends a null
  /// pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(AppDef_MultiLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MultiLine() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, deletes the native object only when this wrapper owns it and the handle is still
  /// non-zero, then zeroes the handle. A repeated call does nothing.
  /// </summary>
  public virtual void Dispose()
{    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppDef_MultiLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_MultiLine() : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes NbMult through unchecked, so a zero or negative count is left to the native side.
  /// </summary>
  public AppDef_MultiLine(int NbMult) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_1(NbMult), true) {
  }

  public AppDef_MultiLine(AppDef_Array1OfMultiPointConstraint tabMultiP) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_2(AppDef_Array1OfMultiPointConstraint.getCPtr(tabMultiP)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp.TColgp_Array1OfPnt tabP3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(tabP3d)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp.TColgp_Array1OfPnt2d tabP2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_4(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbMultiPoints() {
    int ret = OCCwrapCSharpPINVOKE.AppDef_MultiLine_NbMultiPoints(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = OCCwrapCSharpPINVOKE.AppDef_MultiLine_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is passed unchecked. A native range error comes back as a thrown exception.
  /// </summary>
  public void SetValue(int Index, AppDef_MultiPointConstraint MPoint) {
    OCCwrapCSharpPINVOKE.AppDef_MultiLine_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(MPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owning (true), so disposing or finalizing it releases that
  /// native pointer on its own, independently of this line.
  /// </summary>
  public AppDef_MultiPointConstraint Value(int Index) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_MultiLine_Value(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Writes the native object's contents to the given native stream.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    OCCwrapCSharpPINVOKE.AppDef_MultiLine_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
