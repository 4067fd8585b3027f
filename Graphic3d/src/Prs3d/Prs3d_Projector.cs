/*
 * Wraps a native projector object for C# callers: each method forwards to an OCCwrapCSharpPINVOKE
 * entry point, passing native pointers taken with getCPtr, and wraps any returned pointer in a new
 * managed object. A projector is built either from an existing HLRAlgo_Projector or from a
 * boolean, a focus value and three coordinate triples.
 */
using System;
using SWIG;

namespace Prs3d {
public class Prs3d_Projector : Standard.Standard_Transient {
  public Prs3d_Projector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  
  private void ensureTransientInheritance() {
  	  checkTransientInheritance();
  }
  
  /// <summary>
  /// Native errors are queued during the call and rethrown here as managed exceptions once the
  /// native constructor returns.
  /// </summary>
  public Prs3d_Projector(HLRAlgo.HLRAlgo_Projector Pr) : this(OCCwrapCSharpPINVOKE.new_Prs3d_Projector__SWIG_0(HLRAlgo.HLRAlgo_Projector.getCPtr(Pr)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_Projector(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp) : this(OCCwrapCSharpPINVOKE.new_Prs3d_Projector__SWIG_1(Pers, Focus, DX, DY, DZ, XAt, YAt, ZAt, XUp, YUp, ZUp), true) {
  }

  public HLRAlgo.HLRAlgo_Projector Projector() {
    // Ownership is true, so the new managed wrapper owns the native projector it receives rather
    // than sharing this one.
    HLRAlgo.HLRAlgo_Projector ret = new HLRAlgo.HLRAlgo_Projector(OCCwrapCSharpPINVOKE.Prs3d_Projector_Projector(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Prs3d_Projector_get_type_name();
    return ret;
  }

  public static Prs3d_Projector DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_Projector_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper built on success owns the pointer returned by the native cast.
    Prs3d_Projector ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_Projector(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_Projector_TypeOf(), true);
  }
}
}
