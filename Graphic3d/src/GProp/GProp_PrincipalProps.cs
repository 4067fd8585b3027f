namespace GProp {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native principal-properties object; the wrapper frees the native memory only when
/// swigCMemOwn is true.
/// </summary>
public class GProp_PrincipalProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GProp_PrincipalProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GProp_PrincipalProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for borrowed pointers, so the owning object stays reachable while this
    // view of its memory is in use.
    if (!cMemoryOwn)
    swigParent = Parent;
  }

  /** <summary>Return the pointer to C object. Normally you dont need to use the function</summary> */
  /** <param name="obj">C# wrapper object</param> */
  /** <returns>C pointer to object.</returns> */
  public static HandleRef getCPtr(GProp_PrincipalProps obj) {
    // A null wrapper maps to a zero pointer so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  ~GProp_PrincipalProps() {
    Dispose();
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  public virtual void Dispose() {
    // Clearing the ownership flag before the delete call, under the lock, means the finalizer and
    // an explicit Dispose can never delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GProp_PrincipalProps(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so any later call passes a null
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GProp_PrincipalProps() : this(SWIG.OCCwrapCSharpPINVOKE.new_GProp_PrincipalProps(), true) {
  }

  public bool HasSymmetryAxis() {
    return SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryAxis__SWIG_0(swigCPtr);
  }

  public bool HasSymmetryAxis(double aTol) {
    return SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryAxis__SWIG_1(swigCPtr, aTol);
  }

  public bool HasSymmetryPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryPoint__SWIG_0(swigCPtr);
  }

  public bool HasSymmetryPoint(double aTol) {
    return SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryPoint__SWIG_1(swigCPtr, aTol);
  }

  public void Moments(ref double Ixx, ref double Iyy, ref double Izz) {
    // Native errors are not thrown across the boundary; they are queued and rethrown on the next
    // line, so that check must stay right after the call.
    SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_Moments(swigCPtr, ref Ixx, ref Iyy, ref Izz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec FirstAxisOfInertia() {
    // The returned vector owns its native copy and must be disposed on its own, apart from this
    // object.
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_FirstAxisOfInertia(swigCPtr), true);
  }

  public gp.gp_Vec SecondAxisOfInertia() {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_SecondAxisOfInertia(swigCPtr), true);
  }

  public gp.gp_Vec ThirdAxisOfInertia() {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_ThirdAxisOfInertia(swigCPtr), true);
  }

  public void RadiusOfGyration(ref double Rxx, ref double Ryy, ref double Rzz) {
    SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_RadiusOfGyration(swigCPtr, ref Rxx, ref Ryy, ref Rzz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GProp_PrincipalProps MakeCopy() {
    return new GProp_PrincipalProps(SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_MakeCopy(swigCPtr), true);
  }


/** <summary>Class to provide the automatic type conversion from value to reference 
   required by OCC low-level functions</summary> */
  public struct CRef
  {
    /** <summary>Wrapped pointer</summary> */
    public GProp_PrincipalProps Ptr;

    /** <summary>Constructor from pointer</summary> */
    public CRef(GProp_PrincipalProps ptr)
    {
      Ptr = ptr;
    }

    /** <summary>Get object pointer</summary> */
    public GProp_PrincipalProps AsReference()
    {
      return Ptr;
    }

    /** <summary>Get copy of the object</summary> */
    public GProp_PrincipalProps AsCopy()
    {
      // Ptr must be non-null here, or this throws a NullReferenceException.
      return Ptr.MakeCopy();
    }
  }
}

}
