/*
 * Passes pairs of plane, cylinder, sphere, cone and torus objects from the gp wrappers to a native
 * solver through the SWIG P/Invoke layer, and reads its results back. Each constructor allocates
 * an owned native object and, except the empty one, hands it the pair at once, while each Perform
 * overload hands a new pair to the same native object. IsDone, TypeInter and NbSolutions then
 * describe what that object holds, and the indexed accessors such as Point or Circle return new
 * owning wrappers. Calls that take geometry rethrow any error stored by native code, and disposal
 * frees the native object only when this wrapper owns it.
 */
namespace IntAna {

using global::System;
using global::System.Runtime.InteropServices;

public class IntAna_QuadQuadGeo : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this wrapper stays reachable for the GC while a P/Invoke call is using
  /// the pointer; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner, and with it the native memory it
  /// controls, from being collected while this view is alive.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the code that produced the pointer
  /// stays responsible for freeing it.
  /// </summary>
  public IntAna_QuadQuadGeo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With ownership, Parent is ignored; without it, Parent is kept reachable through swigParent.
  /// </summary>
  public IntAna_QuadQuadGeo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(IntAna_QuadQuadGeo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IntAna_QuadQuadGeo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on this instance, and the zero-handle check turns every
    // call after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_QuadQuadGeo(swigCPtr);
        }
        // Also zeroed for non-owning wrappers, so any later call passes a zero pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes no geometry; surfaces reach this native object only through a later Perform call.
  /// </summary>
  public IntAna_QuadQuadGeo() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object exists before the pending-exception check runs, so if native code stored an
  /// error the constructor throws after allocation and the owned object is deleted only by the
  /// finalizer.
  /// </summary>
  public IntAna_QuadQuadGeo(gp.gp_Pln P1, gp.gp_Pln P2, double TolAng, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_1(gp.gp_Pln.getCPtr(P1), gp.gp_Pln.getCPtr(P2), TolAng, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the existing native object, so one wrapper can be reused for successive pairs and the
  /// queries below read what it holds after the last call. Perform suffixes run one behind
  /// constructor suffixes (this is Perform_0 against constructor _1) because constructor _0 is the
  /// empty one, so match entry points by signature, not number.
  /// </summary>
  public void Perform(gp.gp_Pln P1, gp.gp_Pln P2, double TolAng, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P1), gp.gp_Pln.getCPtr(P2), TolAng, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the next overload only by H; the two map to separate native entry points, so the
  /// argument count picks one at compile time.
  /// </summary>
  public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_2(gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_3(gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol, double H) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_2(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one pairing that takes no tolerance at all.
  /// </summary>
  public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Sphere S) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_4(gp.gp_Pln.getCPtr(P), gp.gp_Sphere.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pln P, gp.gp_Sphere S) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_3(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Sphere.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cone C, double Tolang, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_5(gp.gp_Pln.getCPtr(P), gp.gp_Cone.getCPtr(C), Tolang, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pln P, gp.gp_Cone C, double Tolang, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_4(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cone.getCPtr(C), Tolang, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and every pairing after it take a single Tol and no angular tolerance.
  /// </summary>
  public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl1, gp.gp_Cylinder Cyl2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_6(gp.gp_Cylinder.getCPtr(Cyl1), gp.gp_Cylinder.getCPtr(Cyl2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder Cyl1, gp.gp_Cylinder Cyl2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_5(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl1), gp.gp_Cylinder.getCPtr(Cyl2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Sphere Sph, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_7(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Sphere.getCPtr(Sph), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder Cyl, gp.gp_Sphere Sph, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_6(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Sphere.getCPtr(Sph), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Cone Con, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_8(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Cone.getCPtr(Con), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder Cyl, gp.gp_Cone Con, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_7(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Cone.getCPtr(Con), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Sphere Sph1, gp.gp_Sphere Sph2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_9(gp.gp_Sphere.getCPtr(Sph1), gp.gp_Sphere.getCPtr(Sph2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Sphere Sph1, gp.gp_Sphere Sph2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_8(swigCPtr, gp.gp_Sphere.getCPtr(Sph1), gp.gp_Sphere.getCPtr(Sph2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Sphere Sph, gp.gp_Cone Con, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_10(gp.gp_Sphere.getCPtr(Sph), gp.gp_Cone.getCPtr(Con), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Sphere Sph, gp.gp_Cone Con, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_9(swigCPtr, gp.gp_Sphere.getCPtr(Sph), gp.gp_Cone.getCPtr(Con), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Cone Con1, gp.gp_Cone Con2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_11(gp.gp_Cone.getCPtr(Con1), gp.gp_Cone.getCPtr(Con2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cone Con1, gp.gp_Cone Con2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_10(swigCPtr, gp.gp_Cone.getCPtr(Con1), gp.gp_Cone.getCPtr(Con2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pairings from here on involve a torus; the torus always comes second, as gp_Torus is never
  /// the first parameter.
  /// </summary>
  public IntAna_QuadQuadGeo(gp.gp_Pln Pln, gp.gp_Torus Tor, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_12(gp.gp_Pln.getCPtr(Pln), gp.gp_Torus.getCPtr(Tor), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pln Pln, gp.gp_Torus Tor, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_11(swigCPtr, gp.gp_Pln.getCPtr(Pln), gp.gp_Torus.getCPtr(Tor), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Torus Tor, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_13(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Torus.getCPtr(Tor), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder Cyl, gp.gp_Torus Tor, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_12(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Torus.getCPtr(Tor), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Cone Con, gp.gp_Torus Tor, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_14(gp.gp_Cone.getCPtr(Con), gp.gp_Torus.getCPtr(Tor), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cone Con, gp.gp_Torus Tor, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_13(swigCPtr, gp.gp_Cone.getCPtr(Con), gp.gp_Torus.getCPtr(Tor), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Sphere Sph, gp.gp_Torus Tor, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_15(gp.gp_Sphere.getCPtr(Sph), gp.gp_Torus.getCPtr(Tor), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Sphere Sph, gp.gp_Torus Tor, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_14(swigCPtr, gp.gp_Sphere.getCPtr(Sph), gp.gp_Torus.getCPtr(Tor), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_QuadQuadGeo(gp.gp_Torus Tor1, gp.gp_Torus Tor2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_16(gp.gp_Torus.getCPtr(Tor1), gp.gp_Torus.getCPtr(Tor2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Torus Tor1, gp.gp_Torus Tor2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_15(swigCPtr, gp.gp_Torus.getCPtr(Tor1), gp.gp_Torus.getCPtr(Tor2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The queries from here on skip the pending-exception check done by the geometry calls, so an
  /// error stored by native code is not rethrown here.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_IsDone(swigCPtr);
    return ret;
  }

  public IntAna_ResultType TypeInter() {
    // The native int is cast straight to the enum; a value with no matching member still converts
    // without error.
    IntAna_ResultType ret = (IntAna_ResultType)SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_TypeInter(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int Num) {
    // Each call wraps a fresh native pointer with ownership, so calling Point(1) twice yields two
    // separate gp_Pnt wrappers that must each be disposed or finalized.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Point(swigCPtr, Num), true);
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as Point, as do Circle, Ellipse, Parabola and Hyperbola; Num
  /// is passed to native code without any check here.
  /// </summary>
  public gp.gp_Lin Line(int Num) {
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Line(swigCPtr, Num), true);
    return ret;
  }

  public gp.gp_Circ Circle(int Num) {
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Circle(swigCPtr, Num), true);
    return ret;
  }

  public gp.gp_Elips Ellipse(int Num) {
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Ellipse(swigCPtr, Num), true);
    return ret;
  }

  public gp.gp_Parab Parabola(int Num) {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Parabola(swigCPtr, Num), true);
    return ret;
  }

  public gp.gp_Hypr Hyperbola(int Num) {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Hyperbola(swigCPtr, Num), true);
    return ret;
  }

  public bool HasCommonGen() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_HasCommonGen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no index, unlike the other point accessor, and returns an owning wrapper as well.
  /// </summary>
  public gp.gp_Pnt PChar() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_PChar(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The copy is owned by the new wrapper, so disposing it leaves this instance untouched.
  /// </summary>
  public IntAna_QuadQuadGeo MakeCopy() {
    IntAna_QuadQuadGeo ret = new IntAna_QuadQuadGeo(SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets callers choose between sharing an existing wrapper and duplicating its native object.
  /// </summary>
  public struct CRef {
    public IntAna_QuadQuadGeo Ptr;
    public CRef( IntAna_QuadQuadGeo ptr ) {
      this.Ptr = ptr;
    }
    /// <summary>
    /// Returns the same wrapper, so disposing the result disposes Ptr too.
    /// </summary>
    public IntAna_QuadQuadGeo AsReference() {
      return this.Ptr;
    }
    /// <summary>
    /// Throws NullReferenceException when Ptr is null, whereas AsReference just returns null.
    /// </summary>
    public IntAna_QuadQuadGeo AsCopy() {
      return this.Ptr.MakeCopy();
    }
  }
}
}
