/*
 * Wraps a native object built from a plane, sphere, cylinder or cone, either in a constructor or
 * later through SetQuadric, which passes a new shape to the same native object. Coefficients and
 * NewCoefficients fill ten caller variables by reference, the second also taking a gp_Ax3.
 * Ownership, disposal and error rethrowing follow the same pattern as the other wrappers in this
 * namespace, and SpecialPoints is the one result wrapped without ownership.
 */
namespace IntAna {

using global::System;
using global::System.Runtime.InteropServices;

public class IntAna_Quadric : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared in Dispose before deletion, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Only kept when the wrapper does not own its pointer, holding the owner reachable.
  /// </summary>
  protected object swigParent;

  public IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_Quadric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Quadric() {
    Dispose();
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated or finalizer-driven calls no-ops after the
  /// first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_Quadric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes no shape; one is supplied only through SetQuadric.
  /// </summary>
  public IntAna_Quadric() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_0(), true) {
  }

  public IntAna_Quadric(gp.gp_Pln P) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_1(gp.gp_Pln.getCPtr(P)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Sphere Sph) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_2(gp.gp_Sphere.getCPtr(Sph)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Cylinder Cyl) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_3(gp.gp_Cylinder.getCPtr(Cyl)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Cone Cone) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_4(gp.gp_Cone.getCPtr(Cone)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the existing native object, so one instance can be reused for several shapes.
  /// </summary>
  public void SetQuadric(gp.gp_Pln P) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Sphere Sph) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_1(swigCPtr, gp.gp_Sphere.getCPtr(Sph));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Cone Con) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_2(swigCPtr, gp.gp_Cone.getCPtr(Con));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Cylinder Cyl) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_3(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# requires ref arguments to be assigned first, so callers must initialize all ten variables;
  /// the pending-exception check runs only after the native call has returned.
  /// </summary>
  public void Coefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_Coefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ten outputs as Coefficients, with Axis passed as an extra native argument.
  /// </summary>
  public void NewCoefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte, gp.gp_Ax3 Axis) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_NewCoefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte, gp.gp_Ax3.getCPtr(Axis));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_NCollection_ListT_gp_Pnt_t SpecialPoints() {
    // Created without ownership and without a parent, so disposing the returned wrapper frees
    // nothing and does not keep this quadric alive.
    SWIG.SWIGTYPE_p_NCollection_ListT_gp_Pnt_t ret = new SWIG.SWIGTYPE_p_NCollection_ListT_gp_Pnt_t(SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SpecialPoints(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The copy is owned by the new wrapper and freed independently of this one.
  /// </summary>
  public IntAna_Quadric MakeCopy() {
    IntAna_Quadric ret = new IntAna_Quadric(SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public IntAna_Quadric Ptr;
    public CRef( IntAna_Quadric ptr ) {
      this.Ptr = ptr;
    }
    public IntAna_Quadric AsReference() {
      return this.Ptr;
    }
    public IntAna_Quadric AsCopy() {
      // Throws NullReferenceException when Ptr is null.
      return this.Ptr.MakeCopy();
    }
  }
}
}
