/*
 * Wraps a native 3D vector object behind a HandleRef so managed code can construct, read, modify
 * and compare it. Each public member forwards to a native entry point with the stored handle.
 * Calls that take other wrapper objects check afterwards for an exception queued by the native
 * layer and rethrow it. The ownership flag decides whether Dispose or the finalizer deletes the
 * native object, and a parent reference keeps a borrowing wrapper's owner reachable.
 */
using System;

namespace Graphic3d {
  public class Graphic3d_Vector : IDisposable {
    /// <summary>
    /// Handle to the native object; it becomes zero after Dispose, and later calls then pass a null
    /// pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before deletion so the
    /// delete runs once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, holding the object whose native memory this one points
    /// into so it is not collected first.
    /// </summary>
    protected object swigParent;

    internal Graphic3d_Vector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    internal Graphic3d_Vector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // An owning wrapper controls its own native lifetime and needs no parent.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Vector obj) {
      // A null wrapper maps to a zero handle, so static helpers such as IsParallel pass a null
      // pointer instead of throwing here.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~Graphic3d_Vector() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance serializes concurrent Dispose calls so the native delete cannot
      // run twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vector(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls no-ops; a non-owned handle is simply
          // dropped without deleting.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Each public constructor wraps a freshly created native object and takes ownership of it.
    /// </summary>
    public Graphic3d_Vector() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vector__SWIG_0(), true) {
    }

    public Graphic3d_Vector(double AX, double AY, double AZ) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vector__SWIG_1(AX, AY, AZ), true) {
    }

    public Graphic3d_Vector(Graphic3d_Vertex APoint1, Graphic3d_Vertex APoint2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vector__SWIG_2(Graphic3d_Vertex.getCPtr(APoint1), Graphic3d_Vertex.getCPtr(APoint2)), true) {
      // Rethrows on the managed side any exception the native constructor queued.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Normalize() {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_Normalize(swigCPtr);
    }

    public void SetCoord(double Xnew, double Ynew, double Znew) {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_SetCoord(swigCPtr, Xnew, Ynew, Znew);
    }

    public void SetXCoord(double Xnew) {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_SetXCoord(swigCPtr, Xnew);
    }

    public void SetYCoord(double Ynew) {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_SetYCoord(swigCPtr, Ynew);
    }

    public void SetZCoord(double Znew) {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_SetZCoord(swigCPtr, Znew);
    }

    /// <summary>
    /// The three ref arguments receive the coordinates from the native call.
    /// </summary>
    public void Coord(ref double AX, ref double AY, ref double AZ) {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_Coord(swigCPtr, ref AX, ref AY, ref AZ);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsNormalized() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_IsNormalized(swigCPtr);
      return ret;
    }

    public bool LengthZero() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_LengthZero(swigCPtr);
      return ret;
    }

    public double X() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_X(swigCPtr);
      return ret;
    }

    public double Y() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_Y(swigCPtr);
      return ret;
    }

    public double Z() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_Z(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Either argument may be null, which passes a zero handle to the native check.
    /// </summary>
    public static bool IsParallel(Graphic3d_Vector AV1, Graphic3d_Vector AV2) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_IsParallel(Graphic3d_Vector.getCPtr(AV1), Graphic3d_Vector.getCPtr(AV2));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on raw coordinates without any native vector object.
    /// </summary>
    public static double NormeOf(double AX, double AY, double AZ) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_NormeOf__SWIG_0(AX, AY, AZ);
      return ret;
    }

    public static double NormeOf(Graphic3d_Vector AVector) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_NormeOf__SWIG_1(Graphic3d_Vector.getCPtr(AVector));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Graphic3d_Vector MakeCopy() {
      // The copy gets its own owning wrapper, so disposing it leaves this vector untouched.
      Graphic3d_Vector ret = new Graphic3d_Vector(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vector_MakeCopy(swigCPtr), true);
      return ret;
    }

    // A C++ reference.
    public struct CRef {
      /// <summary>
      /// Ptr may be null; AsCopy then throws NullReferenceException, while AsReference returns
      /// null.
      /// </summary>
      public Graphic3d_Vector Ptr;
      public CRef(Graphic3d_Vector ptr)
      {
        Ptr = ptr;
      }
      public Graphic3d_Vector AsReference()
      {
        // Returns the same wrapper, so changes through it affect the shared native vector.
        return Ptr;
      }
      public Graphic3d_Vector AsCopy()
      {
        return Ptr.MakeCopy();
      }
    }
  }
}
