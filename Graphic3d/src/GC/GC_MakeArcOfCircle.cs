/*
 * Wraps a native arc-of-circle builder. Each geometric constructor passes the native pointers of
 * its C# arguments to a P/Invoke factory, takes ownership of the returned pointer, and rethrows
 * any exception the native side left pending. Value hands the result out as a new owning
 * Geom_TrimmedCurve wrapper. IsDone and Status, inherited from GC_Root, read the same object
 * through the upcast base pointer.
 */
namespace GC {
using System;
using System.Runtime.InteropServices;

public class GC_MakeArcOfCircle : GC_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class keeps the
  /// unconverted one for its own native calls. Both classes share the inherited ownership flag.
  /// </summary>
  public GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeArcOfCircle obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeArcOfCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before deleting stops base.Dispose from deleting the same
          // native object a second time as a GC_Root. It also turns repeated Dispose calls into a
          // no-op.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakeArcOfCircle(gp.gp_Circ Circ, double Alpha1, double Alpha2, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_0(gp.gp_Circ.getCPtr(Circ), Alpha1, Alpha2, Sense), true) {
    // Any exception queued by the native constructor is thrown here. The object already owns its
    // pointer at this point, so its finalizer still releases it.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Circ Circ, gp.gp_Pnt P, double Alpha, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_1(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Circ Circ, gp.gp_Pnt P1, gp.gp_Pnt P2, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_2(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Pnt P1, gp.gp_Vec V, gp.gp_Pnt P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_4(gp.gp_Pnt.getCPtr(P1), gp.gp_Vec.getCPtr(V), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_TrimmedCurve Value() {
    // The curve wrapper is created as owner, so its own Dispose or finalizer deletes the native
    // pointer it receives.
    return new Geom.Geom_TrimmedCurve(SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_Value(swigCPtr), true);
  }

}

}
