/*
 * Holds a native Plate_D1 built from two gp_XYZ vectors, du and dv, which DU and DV read back.
 * Dispose frees the native object only when this wrapper owns it, and the parent field keeps an
 * owner reachable for borrowed wrappers. CRef lets a caller either share the wrapper or take an
 * owned copy through MakeCopy.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_D1 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_D1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_D1(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_D1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D1() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public struct CRef {
    public Plate_D1 Ptr;
    public CRef(Plate_D1 ptr)
    {
      Ptr = ptr;
    }

    /// <summary>
    /// Returns the same wrapper, so disposing it through either reference frees the one native
    /// object if that wrapper owns it.
    /// </summary>
    public Plate_D1 AsReference() {
      return Ptr;
    }
    /// <summary>
    /// A new owning wrapper from MakeCopy, with a lifetime separate from Ptr's; a default CRef has
    /// a null Ptr, and this then throws NullReferenceException.
    /// </summary>
    public Plate_D1 AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  public Plate_D1(gp.gp_XYZ du, gp.gp_XYZ dv) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D1__SWIG_0(gp.gp_XYZ.getCPtr(du), gp.gp_XYZ.getCPtr(dv)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D1(Plate.Plate_D1 arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_D1__SWIG_1(Plate.Plate_D1.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ DU() {
    // The result owns its native object and is disposed on its own, apart from this Plate_D1; DV
    // works the same way.
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Plate_D1_DU(swigCPtr), true);
  }

  public gp.gp_XYZ DV() {
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Plate_D1_DV(swigCPtr), true);
  }

  public Plate_D1 MakeCopy() {
    return new Plate_D1(SWIG.OCCwrapCSharpPINVOKE.Plate_D1_MakeCopy(swigCPtr), true);
  }

}
}
