/*
 * Holds a native properties object behind a HandleRef and forwards every operation to it through
 * OCCwrapCSharpPINVOKE, so the managed class keeps no geometry state of its own. Constructors
 * allocate the native object. Add merges another instance's native data into this one, and the
 * query methods read results back, wrapping returned points, matrices and principal-property
 * objects in new owning wrappers. After calls that can fail natively, an exception recorded by the
 * P/Invoke layer is rethrown in C#. Dispose, or the finalizer, frees the native object once, and
 * only when this wrapper owns it.
 */
namespace GProp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GProp_GProps : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// uses it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. A wrapper built over a borrowed pointer gets
  /// false and never frees it.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  public GProp_GProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public GProp_GProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // Parent is kept only for a borrowed pointer, so it cannot be collected while this
            // non-owning wrapper is alive.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
  public static HandleRef getCPtr(GProp_GProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~GProp_GProps() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed under the lock, so a
          // repeated Dispose from the finalizer or another thread cannot delete twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GProp_GProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GProp_GProps() : this(OCCwrapCSharpPINVOKE.new_GProp_GProps__SWIG_0(), true) {
  }

  public GProp_GProps(gp.gp_Pnt SystemLocation) : this(OCCwrapCSharpPINVOKE.new_GProp_GProps__SWIG_1(gp.gp_Pnt.getCPtr(SystemLocation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GProp_GProps Item, double Density) {
    OCCwrapCSharpPINVOKE.GProp_GProps_Add__SWIG_0(swigCPtr, GProp_GProps.getCPtr(Item), Density);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GProp_GProps Item) {
    OCCwrapCSharpPINVOKE.GProp_GProps_Add__SWIG_1(swigCPtr, GProp_GProps.getCPtr(Item));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Mass() {
    double ret = OCCwrapCSharpPINVOKE.GProp_GProps_Mass(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt CentreOfMass() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GProp_GProps_CentreOfMass(swigCPtr), true);
    return ret;
  }

  public gp.gp_Mat MatrixOfInertia() {
    gp.gp_Mat ret = new gp.gp_Mat(OCCwrapCSharpPINVOKE.GProp_GProps_MatrixOfInertia(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Results come back only through the three ref arguments; their incoming values are simply
  /// passed along.
  /// </summary>
  public void StaticMoments(ref double Ix, ref double Iy, ref double Iz) {
    OCCwrapCSharpPINVOKE.GProp_GProps_StaticMoments(swigCPtr, ref Ix, ref Iy, ref Iz);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MomentOfInertia(gp.gp_Ax1 A) {
    double ret = OCCwrapCSharpPINVOKE.GProp_GProps_MomentOfInertia(swigCPtr, gp.gp_Ax1.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GProp_PrincipalProps PrincipalProperties() {
    GProp_PrincipalProps ret = new GProp_PrincipalProps(OCCwrapCSharpPINVOKE.GProp_GProps_PrincipalProperties(swigCPtr), true);
    return ret;
  }

  public double RadiusOfGyration(gp.gp_Ax1 A) {
    double ret = OCCwrapCSharpPINVOKE.GProp_GProps_RadiusOfGyration(swigCPtr, gp.gp_Ax1.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GProp_GProps MakeCopy() {
    GProp_GProps ret = new GProp_GProps(OCCwrapCSharpPINVOKE.GProp_GProps_MakeCopy(swigCPtr), true);
    return ret;
  }

  // A 'Ref' type using standard .NET semantics
  public struct CRef {
    public GProp_GProps Ptr;
    public CRef (GProp_GProps ptr){Ptr = ptr;}
    /// <summary>
    /// AsReference shares this same wrapper and native object. AsCopy asks native code for a copy
    /// that the new wrapper owns and disposes independently.
    /// </summary>
    public GProp_GProps AsReference() {	return Ptr; }
    public GProp_GProps AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}
