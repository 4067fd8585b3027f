/*
 * Holds a native Plate_D2 built from three gp_XYZ vectors, duu, duv and dvv, which the longer
 * Plate_FreeGtoCConstraint overloads take. Its values are set only at construction. Afterwards it
 * can be copied through MakeCopy or CRef.AsCopy, and it is freed by Dispose when this wrapper owns
 * it.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_D2 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_D2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_D2(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_D2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D2() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated Dispose calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public struct CRef {
    public Plate_D2 Ptr;
    public CRef(Plate_D2 ptr)
    {
      Ptr = ptr;
    }

    public Plate_D2 AsReference() {
      return Ptr;
    }
    public Plate_D2 AsCopy() {
      // A default CRef has a null Ptr, so this throws NullReferenceException while AsReference
      // returns null.
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// The three vectors are passed as native pointers through getCPtr, and any native error is
  /// rethrown as a managed exception from this constructor.
  /// </summary>
  public Plate_D2(gp.gp_XYZ duu, gp.gp_XYZ duv, gp.gp_XYZ dvv) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D2__SWIG_0(gp.gp_XYZ.getCPtr(duu), gp.gp_XYZ.getCPtr(duv), gp.gp_XYZ.getCPtr(dvv)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D2(Plate.Plate_D2 arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D2__SWIG_1(Plate.Plate_D2.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D2 MakeCopy() {
    // Returns a new owning wrapper, so it and this object are disposed separately.
    return new Plate_D2(SWIG.OCCwrapCSharpPINVOKE.Plate_D2_MakeCopy(swigCPtr), true);
  }

}
}
