/*
 * Wraps a native BRepGProp_Vinert object, exposed as a GProp_GProps, through entry points in
 * SWIG.OCCwrapCSharpPINVOKE. Each public constructor creates a new native object and passes it to
 * this(IntPtr, true), so the wrapper owns it and deletes it on Dispose. The two IntPtr
 * constructors instead wrap an existing pointer with ownership chosen by the caller. Perform
 * overloads take the same argument sets as the constructors, less VLocation. Overloads that take
 * Eps return a double and the others return nothing.
 */
namespace BRepGProp {
public class BRepGProp_Vinert : GProp.GProp_GProps {
  /// <summary>
  /// Hides the base handle. The base constructor gets the pointer after
  /// BRepGProp_Vinert_SWIGUpcast, while this field keeps it as given for this class's native calls.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepGProp_Vinert(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepGProp_Vinert(System.IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a handle to IntPtr.Zero instead of throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepGProp_Vinert obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Vinert() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes the native object only if it is owned, then zeroes swigCPtr, so later
  /// calls and the finalizer skip the delete. swigCMemOwn is inherited and is cleared before the
  /// delete, so it no longer claims ownership when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Vinert(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native object. No argument is passed in, and no pending-exception check
  /// follows.
  /// </summary>
  public BRepGProp_Vinert() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_0(), true) {
  }

  /// <summary>
  /// The overloads from here on differ only in which new_BRepGProp_Vinert__SWIG_n they call and
  /// which handles they pass: a face and location, optionally with a point O or a plane Pl, a
  /// domain D and a tolerance Eps. The pending check runs after this(...) has already wrapped the
  /// returned pointer and taken ownership of it.
  /// </summary>
  public BRepGProp_Vinert(BRepGProp_Face S, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_1(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on S is only read: getCPtr(S) passes its handle and the wrapper never assigns S, so
  /// the caller's variable is unchanged. All overloads with Eps or D take the face this way.
  /// </summary>
  public BRepGProp_Vinert(ref BRepGProp_Face S, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_2(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(BRepGProp_Face S, gp.gp_Pnt O, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_3(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(O), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, gp.gp_Pnt O, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_4(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(O), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(BRepGProp_Face S, gp.gp_Pln Pl, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_5(BRepGProp_Face.getCPtr(S), gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, gp.gp_Pln Pl, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_6(BRepGProp_Face.getCPtr(S), gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads with a domain pass BRepGProp_Domain.getCPtr(D) as the second native argument. D is
  /// taken by ref and is likewise never reassigned.
  /// </summary>
  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_7(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_8(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt O, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_9(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(O), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt O, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_10(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(O), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pln Pl, gp.gp_Pnt VLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_11(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pln Pl, gp.gp_Pnt VLocation, double Eps) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_12(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check follows because a wrapped point goes to native code. GetEpsilon,
  /// which passes nothing, has no such check.
  /// </summary>
  public void SetLocation(gp.gp_Pnt VLocation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(VLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Perform overloads call BRepGProp_Vinert_Perform__SWIG_0 through _11 in the same order as
  /// the constructors. The void overloads return nothing, so any result stays in the native object.
  /// </summary>
  public void Perform(BRepGProp_Face S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_0(swigCPtr, BRepGProp_Face.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Eps variants pass the tolerance through unchanged and return the native double directly.
  /// Eps is not range-checked on this side.
  /// </summary>
  public double Perform(ref BRepGProp_Face S, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_1(swigCPtr, BRepGProp_Face.getCPtr(S), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(BRepGProp_Face S, gp.gp_Pnt O) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_2(swigCPtr, BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(O));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, gp.gp_Pnt O, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_3(swigCPtr, BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(O), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(BRepGProp_Face S, gp.gp_Pln Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_4(swigCPtr, BRepGProp_Face.getCPtr(S), gp.gp_Pln.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, gp.gp_Pln Pl, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_5(swigCPtr, BRepGProp_Face.getCPtr(S), gp.gp_Pln.getCPtr(Pl), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a domain, both S and D are taken by ref, even here where no Eps is given.
  /// </summary>
  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_6(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_7(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt O) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_8(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(O));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt O, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_9(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(O), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pln Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_10(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pln.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pln Pl, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_11(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pln.getCPtr(Pl), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a double from the native object with no pending-exception check.
  /// </summary>
  public double GetEpsilon() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_GetEpsilon(swigCPtr);
    return ret;
  }

}

}
