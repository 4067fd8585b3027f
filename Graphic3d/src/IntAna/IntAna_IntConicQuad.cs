/*
 * Wraps a native intersection object between a conic (line, circle, ellipse, parabola or
 * hyperbola) and either a quadric or a plane, handing its work to SWIG.OCCwrapCSharpPINVOKE
 * together with the stored native pointer. Each geometry constructor and each Perform overload
 * passes the inputs' native handles to its own native entry point. The query methods take only
 * this object's handle, plus an index for Point and ParamOnConic, so they read the state held by
 * the native object. After native calls that can fail, a pending native exception is rethrown as a
 * .NET exception. Dispose, called directly or by the finalizer, deletes the native object only
 * when this wrapper owns it.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_IntConicQuad : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call is using the pointer. Dispose sets it to zero, after which getCPtr hands out a
  /// zero pointer for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before calling delete,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own the
  /// pointer, so the object given as Parent stays reachable for as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// AsReference returns the same instance, so both holders see later Perform calls and a Dispose
  /// by either one. AsCopy goes through MakeCopy to a separate owned native object. AsCopy throws
  /// NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public IntAna_IntConicQuad Ptr;
    public CRef(IntAna_IntConicQuad ptr) {
      Ptr = ptr;
    }
    public IntAna_IntConicQuad AsReference() => Ptr;
    public IntAna_IntConicQuad AsCopy() => Ptr.MakeCopy();
  }

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the native object, so its lifetime is
  /// managed elsewhere.
  /// </summary>
  public IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Behaves like the two-argument form, but a non-owning wrapper also holds Parent; when
  /// cMemoryOwn is true, Parent is ignored.
  /// </summary>
  public IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer rather than
  /// the managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(IntAna_IntConicQuad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose on finalization so that an owned native object is still deleted if the caller
  /// never disposed it.
  /// </summary>
  ~IntAna_IntConicQuad() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads calling Dispose from both reaching the delete. Repeated calls are
  /// harmless: once the handle is zero, nothing is deleted again. A non-owning wrapper only forgets
  /// its pointer. Finalization is suppressed on every call, even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntConicQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native object with no input geometry; a Perform overload supplies the
  /// geometry later. This constructor does not check for a pending native exception.
  /// </summary>
  public IntAna_IntConicQuad() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor stores the native pointer as owned before this body runs. If the
  /// native side reported an exception, the throw leaves that pointer owned, and the finalizer
  /// later disposes it.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Lin L, IntAna_Quadric Q) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_1(gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native computation on this object's existing pointer, so no new wrapper or native
  /// object is created. A pending native exception is rethrown here.
  /// </summary>
  public void Perform(gp.gp_Lin L, IntAna_Quadric Q) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The circle, ellipse, parabola and hyperbola versions below follow the same constructor and
  /// Perform pairing as the line version, each calling its own numbered native entry point.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Circ C, IntAna_Quadric Q) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_2(gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Circ C, IntAna_Quadric Q) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_1(swigCPtr, gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Elips E, IntAna_Quadric Q) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_3(gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Elips E, IntAna_Quadric Q) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_2(swigCPtr, gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Parab P, IntAna_Quadric Q) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_4(gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Parab P, IntAna_Quadric Q) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_3(swigCPtr, gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Hypr H, IntAna_Quadric Q) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_5(gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Hypr H, IntAna_Quadric Q) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_4(swigCPtr, gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three line–plane constructors call three separate native entry points instead of
  /// forwarding to one another. The values used for an omitted Tol or Len are therefore chosen on
  /// the native side, not here.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol, double Len) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_6(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol, Len), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_7(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_8(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the constructors, the five-, four- and three-argument line–plane forms each reach a
  /// different native routine.
  /// </summary>
  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol, double Len) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_5(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol, Len);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_6(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_7(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle and ellipse with a plane take both Tolang and Tol. The parabola and hyperbola versions
  /// below take only Tolang. None of these conics has a shorter overload.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Circ C, gp.gp_Pln P, double Tolang, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_9(gp.gp_Circ.getCPtr(C), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Circ C, gp.gp_Pln P, double Tolang, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_8(swigCPtr, gp.gp_Circ.getCPtr(C), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Elips E, gp.gp_Pln P, double Tolang, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_10(gp.gp_Elips.getCPtr(E), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Elips E, gp.gp_Pln P, double Tolang, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_9(swigCPtr, gp.gp_Elips.getCPtr(E), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Parab Pb, gp.gp_Pln P, double Tolang) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_11(gp.gp_Parab.getCPtr(Pb), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Parab Pb, gp.gp_Pln P, double Tolang) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_10(swigCPtr, gp.gp_Parab.getCPtr(Pb), gp.gp_Pln.getCPtr(P), Tolang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Hypr H, gp.gp_Pln P, double Tolang) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_12(gp.gp_Hypr.getCPtr(H), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Hypr H, gp.gp_Pln P, double Tolang) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_11(swigCPtr, gp.gp_Hypr.getCPtr(H), gp.gp_Pln.getCPtr(P), Tolang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This query and the ones after it read the state held by the native object through the handle
  /// alone. None of them checks for a pending native exception.
  /// </summary>
  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsDone(swigCPtr);
  }

  public bool IsInQuadric() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsInQuadric(swigCPtr);
  }

  public bool IsParallel() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsParallel(swigCPtr);
  }

  /// <summary>
  /// Gives the count to use with Point and ParamOnConic; their index N is passed to native code as
  /// is.
  /// </summary>
  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new gp_Pnt built with true as its second argument, the flag this class's
  /// own constructor treats as ownership, so two calls yield two separate wrappers.
  /// </summary>
  public gp.gp_Pnt Point(int N) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Point(swigCPtr, N), true);
  }

  public double ParamOnConic(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_ParamOnConic(swigCPtr, N);
  }

  /// <summary>
  /// Wraps the pointer returned by the native copy with ownership, so disposing the copy deletes
  /// only that pointer and this instance keeps its own.
  /// </summary>
  public IntAna_IntConicQuad MakeCopy() {
    return new IntAna_IntConicQuad(SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_MakeCopy(swigCPtr), true);
  }

}

}
