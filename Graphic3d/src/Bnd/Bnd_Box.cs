/*
 * Wraps a native box object behind a managed handle, and every method forwards to the matching
 * P/Invoke entry point with this wrapper's pointer. Queries such as IsOut and Distance pass other
 * wrappers' pointers alongside it. Transformed, FinitePart, MakeCopy, CornerMin and CornerMax each
 * wrap a fresh native result that the returned wrapper owns, so it must be disposed or left to the
 * finalizer. Methods taking object arguments check the interop layer's pending-exception slot
 * after the call and rethrow there. The nested CRef lets a caller choose between sharing a wrapper
 * and taking an independent copy.
 */
namespace Bnd {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class Bnd_Box : IDisposable {
    /// <summary>
    /// Once Dispose has run, this is replaced by a zero handle, and later calls pass that zero
    /// pointer to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose frees the native object. Both public constructors and the copy-returning
    /// methods set it to true, while wrappers built over borrowed pointers may pass false.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    public Bnd_Box(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A borrowed pointer keeps its Parent reachable, so the object owning that memory outlives
    /// this wrapper.
    /// </summary>
    public Bnd_Box(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static HandleRef getCPtr(Bnd_Box obj) {
      // A null argument becomes a zero pointer instead of a NullReferenceException in managed
      // code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Bnd_Box() {
      // The finalizer goes through Dispose, so the native delete happens at most once whichever
      // path runs first.
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is dropped before deleting, so a second Dispose only resets the handle.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Bnd_Box(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native object is released or was never owned, finalization has nothing left to
        // do, so it is suppressed.
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Creates a new native box and takes ownership of it.
    /// </summary>
    public Bnd_Box() : this(OCCwrapCSharpPINVOKE.new_Bnd_Box__SWIG_0(), true) {
    }

    public Bnd_Box(gp.gp_Pnt theMin, gp.gp_Pnt theMax) : this(OCCwrapCSharpPINVOKE.new_Bnd_Box__SWIG_1(gp.gp_Pnt.getCPtr(theMin), gp.gp_Pnt.getCPtr(theMax)), true) {
      // The chained constructor stores the pointer before this check runs, so a native error
      // surfaces as an exception from this constructor.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetWhole() {
      OCCwrapCSharpPINVOKE.Bnd_Box_SetWhole(swigCPtr);
    }

    public void SetVoid() {
      OCCwrapCSharpPINVOKE.Bnd_Box_SetVoid(swigCPtr);
    }

    public void Set(gp.gp_Pnt P) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Set__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(gp.gp_Pnt P, gp.gp_Dir D) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Set__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Update(double aXmin, double aYmin, double aZmin, double aXmax, double aYmax, double aZmax) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Update__SWIG_0(swigCPtr, aXmin, aYmin, aZmin, aXmax, aYmax, aZmax);
    }

    public void Update(double X, double Y, double Z) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Update__SWIG_1(swigCPtr, X, Y, Z);
    }

    public double GetGap() {
      double ret = OCCwrapCSharpPINVOKE.Bnd_Box_GetGap(swigCPtr);
      return ret;
    }

    public void SetGap(double Tol) {
      OCCwrapCSharpPINVOKE.Bnd_Box_SetGap(swigCPtr, Tol);
    }

    public void Enlarge(double Tol) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Enlarge(swigCPtr, Tol);
    }

    /// <summary>
    /// C# requires all six variables to be definitely assigned before the call. For example, with
    /// double x0 = 0, y0 = 0, z0 = 0, x1 = 0, y1 = 0, z1 = 0 passed as Get(ref x0, ..., ref z1),
    /// the native call writes its results back through the same references.
    /// </summary>
    public void Get(ref double theXmin, ref double theYmin, ref double theZmin, ref double theXmax, ref double theYmax, ref double theZmax) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Get(swigCPtr, ref theXmin, ref theYmin, ref theZmin, ref theXmax, ref theYmax, ref theZmax);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Pnt CornerMin() {
      // Every call wraps a new native point owned by the returned gp_Pnt. Disposing that point
      // does not touch this box, and two calls give two separate objects.
      gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Bnd_Box_CornerMin(swigCPtr), true);
      return ret;
    }

    public gp.gp_Pnt CornerMax() {
      gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Bnd_Box_CornerMax(swigCPtr), true);
      return ret;
    }

    public void OpenXmin() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenXmin(swigCPtr);
    }

    public void OpenXmax() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenXmax(swigCPtr);
    }

    public void OpenYmin() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenYmin(swigCPtr);
    }

    public void OpenYmax() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenYmax(swigCPtr);
    }

    public void OpenZmin() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenZmin(swigCPtr);
    }

    public void OpenZmax() {
      OCCwrapCSharpPINVOKE.Bnd_Box_OpenZmax(swigCPtr);
    }

    public bool IsOpen() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpen(swigCPtr);
      return ret;
    }

    public bool IsOpenXmin() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenXmin(swigCPtr);
      return ret;
    }

    public bool IsOpenXmax() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenXmax(swigCPtr);
      return ret;
    }

    public bool IsOpenYmin() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenYmin(swigCPtr);
      return ret;
    }

    public bool IsOpenYmax() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenYmax(swigCPtr);
      return ret;
    }

    public bool IsOpenZmin() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenZmin(swigCPtr);
      return ret;
    }

    public bool IsOpenZmax() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenZmax(swigCPtr);
      return ret;
    }

    public bool IsWhole() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsWhole(swigCPtr);
      return ret;
    }

    public bool IsVoid() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsVoid(swigCPtr);
      return ret;
    }

    public bool IsXThin(double tol) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsXThin(swigCPtr, tol);
      return ret;
    }

    public bool IsYThin(double tol) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsYThin(swigCPtr, tol);
      return ret;
    }

    public bool IsZThin(double tol) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsZThin(swigCPtr, tol);
      return ret;
    }

    public bool IsThin(double tol) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsThin(swigCPtr, tol);
      return ret;
    }

    public Bnd_Box Transformed(gp.gp_Trsf T) {
      // The result is a separate wrapper that owns its native object, independent of this one.
      Bnd_Box ret = new Bnd_Box(OCCwrapCSharpPINVOKE.Bnd_Box_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Add overloads differ only in argument type, so each forwards to its own native entry
    /// point.
    /// </summary>
    public void Add(Bnd_Box Other) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_0(swigCPtr, Bnd_Box.getCPtr(Other));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(gp.gp_Pnt P) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(gp.gp_Pnt P, gp.gp_Dir D) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(gp.gp_Dir D) {
      OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_3(swigCPtr, gp.gp_Dir.getCPtr(D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The IsOut overloads are chosen at compile time by argument type. A bare null literal such as
    /// IsOut(null) is therefore ambiguous across the gp_Pnt, gp_Lin, gp_Pln and Bnd_Box overloads
    /// and will not compile without a cast.
    /// </summary>
    public bool IsOut(gp.gp_Pnt P) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_Lin L) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_1(swigCPtr, gp.gp_Lin.getCPtr(L));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_Pln P) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_2(swigCPtr, gp.gp_Pln.getCPtr(P));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(Bnd_Box Other) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_3(swigCPtr, Bnd_Box.getCPtr(Other));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(Bnd_Box Other, gp.gp_Trsf T) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_4(swigCPtr, Bnd_Box.getCPtr(Other), gp.gp_Trsf.getCPtr(T));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Arguments are forwarded in the order they are declared: this box, T1, Other, then T2.
    /// </summary>
    public bool IsOut(gp.gp_Trsf T1, Bnd_Box Other, gp.gp_Trsf T2) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_5(swigCPtr, gp.gp_Trsf.getCPtr(T1), Bnd_Box.getCPtr(Other), gp.gp_Trsf.getCPtr(T2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Dir D) {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_6(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Dir.getCPtr(D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double Distance(Bnd_Box Other) {
      double ret = OCCwrapCSharpPINVOKE.Bnd_Box_Distance(swigCPtr, Bnd_Box.getCPtr(Other));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Dump() {
      OCCwrapCSharpPINVOKE.Bnd_Box_Dump(swigCPtr);
    }

    public double SquareExtent() {
      double ret = OCCwrapCSharpPINVOKE.Bnd_Box_SquareExtent(swigCPtr);
      return ret;
    }

    public Bnd_Box FinitePart() {
      // The result is wrapped as an owning Bnd_Box, so it lives independently of this wrapper.
      Bnd_Box ret = new Bnd_Box(OCCwrapCSharpPINVOKE.Bnd_Box_FinitePart(swigCPtr), true);
      return ret;
    }

    public bool HasFinitePart() {
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_HasFinitePart(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The stream is an opaque native handle wrapper. This overload passes an explicit depth, while
    /// the one below leaves the depth to the native overload.
    /// </summary>
    public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Bnd_Box_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Bnd_Box_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool InitFromJson(SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos) {
      // theStreamPos is passed by reference so the native reader can update the position. The
      // returned bool is handed back unchanged from the native call.
      bool ret = OCCwrapCSharpPINVOKE.Bnd_Box_InitFromJson(swigCPtr, SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Bnd_Box MakeCopy() {
      // Each call yields a new owning wrapper, so changing the copy leaves this box untouched.
      Bnd_Box ret = new Bnd_Box(OCCwrapCSharpPINVOKE.Bnd_Box_MakeCopy(swigCPtr), true);
      return ret;
    }
    /// <summary>
    /// A value-type holder for a Bnd_Box. Copying the struct copies only the reference, not the
    /// native box.
    /// </summary>
    public struct CRef {
      public Bnd_Box Ptr;
      public CRef(Bnd_Box ptr) {
        Ptr = ptr;
      }
      /// <summary>
      /// Returns the same wrapper, so changes made through it are seen by every holder, and
      /// disposing it affects them all.
      /// </summary>
      public Bnd_Box AsReference() { return Ptr; }
      /// <summary>
      /// Calls MakeCopy on every invocation, so each call returns a new owning box. A default CRef
      /// has a null Ptr and throws NullReferenceException here.
      /// </summary>
      public Bnd_Box AsCopy() { return Ptr.MakeCopy(); }
    }
  }
}
