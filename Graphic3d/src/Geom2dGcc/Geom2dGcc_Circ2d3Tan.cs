/*
 * Wraps a native Geom2dGcc_Circ2d3Tan object behind a HandleRef so managed code can build it from
 * three inputs and read its solutions through SWIG P/Invoke calls. The four constructors take
 * qualified curves or Geom2d_Point handles in four combinations. Each constructor first calls the
 * native constructor and takes ownership of the returned pointer, then rethrows any error the
 * native side left in SWIGPendingException. After that, callers read IsDone and NbSolutions and
 * pass an Index to the per-solution accessors, which forward it without managed checks. Dispose
 * deletes the native object once if this wrapper owns it, whether it is called explicitly or from
 * the finalizer.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;

public class Geom2dGcc_Circ2d3Tan : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable until each P/Invoke call
  /// that receives it returns; it is replaced by a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; the constructors that call a native
  /// constructor pass true, while wrappers built from a raw pointer take whatever the caller
  /// passes.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, holding a reference to the Parent object
  /// so it stays reachable as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public Geom2dGcc_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  public Geom2dGcc_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Geom2dGcc_Circ2d3Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2d3Tan() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed after it, so a second call, or the finalizer after an explicit call,
  /// finds a zero handle and deletes nothing. A wrapper that does not own its pointer only forgets
  /// it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dGcc_Circ2d3Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds from three qualified curves, a tolerance and one double per curve; the native pointer
  /// is owned by this wrapper, and a native-side error recorded during construction is rethrown
  /// here as a managed exception.
  /// </summary>
  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, Geom2dGcc_QualifiedCurve Qualified3, double Tolerance, double Param1, double Param2, double Param3) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Geom2dGcc_QualifiedCurve.getCPtr(Qualified3), Tolerance, Param1, Param2, Param3), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-curve form, but the third input is a Geom2d_Point passed through the
  /// Standard_Transient handle getter, so only two Param values are sent.
  /// </summary>
  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, Geom2d.Geom2d_Point Point, double Tolerance, double Param1, double Param2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Standard.Standard_Transient.getCPtr(Point), Tolerance, Param1, Param2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, double Tolerance, double Param1) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Tolerance, Param1), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d3Tan(Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, Geom2d.Geom2d_Point Point3, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_3(Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Standard.Standard_Transient.getCPtr(Point3), Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object, the given GccAna_Circ2d3Tan and three ranks to native code, then rethrows
  /// any pending native error.
  /// </summary>
  public void Results(GccAna.GccAna_Circ2d3Tan Circ, int Rank1, int Rank2, int Rank3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Results(swigCPtr, GccAna.GccAna_Circ2d3Tan.getCPtr(Circ), Rank1, Rank2, Rank3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsDone(swigCPtr);
  }

  public int NbSolutions() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_NbSolutions(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned native circle in a new owning gp_Circ2d, so every result is a
  /// separate object that must be disposed or finalized on its own.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    return new gp.gp_Circ2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
  }

  /// <summary>
  /// The three enum values are marshalled by reference and overwritten with the native answer for
  /// solution Index.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2, ref GccEnt.GccEnt_Position Qualif3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
  }

  /// <summary>
  /// ParSol and ParArg are written back by reference, while PntSol is passed as its native handle
  /// so native code fills the existing gp_Pnt2d in place. The C# reference itself is never
  /// reassigned, and a null PntSol becomes a null pointer. Tangency2 and Tangency3 follow the same
  /// pattern.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag for the first input of solution Index; IsTheSame2 and IsTheSame3 do
  /// the same for the second and third inputs.
  /// </summary>
  public bool IsTheSame1(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
  }

  public bool IsTheSame2(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
  }

  public bool IsTheSame3(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
  }
}

}
