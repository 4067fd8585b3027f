/*
 * Holds a native Plate_D3 built from four gp_XYZ vectors, duuu, duuv, duvv and dvvv, which the
 * longest Plate_FreeGtoCConstraint overloads take. Like Plate_D2, it is filled only at
 * construction, copied through MakeCopy or CRef.AsCopy, and freed by Dispose when owned.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_D3 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_D3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_D3(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // A parent is kept only for borrowed pointers, so the owner outlives this wrapper.
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_D3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public struct CRef {
    public Plate_D3 Ptr;
    public CRef(Plate_D3 ptr)
    {
      Ptr = ptr;
    }

    public Plate_D3 AsReference() {
      return Ptr;
    }
    public Plate_D3 AsCopy() {
      // A default CRef has a null Ptr, so this throws NullReferenceException.
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Argument order matters: duuu, duuv, duvv, dvvv are passed in that order to the native
  /// constructor, and any native error is rethrown here.
  /// </summary>
  public Plate_D3(gp.gp_XYZ duuu, gp.gp_XYZ duuv, gp.gp_XYZ duvv, gp.gp_XYZ dvvv) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D3__SWIG_0(gp.gp_XYZ.getCPtr(duuu), gp.gp_XYZ.getCPtr(duuv), gp.gp_XYZ.getCPtr(duvv), gp.gp_XYZ.getCPtr(dvvv)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D3(Plate.Plate_D3 arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D3__SWIG_1(Plate.Plate_D3.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D3 MakeCopy() {
    // Returns a new owning wrapper whose Dispose does not touch this object.
    return new Plate_D3(SWIG.OCCwrapCSharpPINVOKE.Plate_D3_MakeCopy(swigCPtr), true);
  }

}
}
