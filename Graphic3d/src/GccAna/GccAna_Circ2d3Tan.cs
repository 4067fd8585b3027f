/*
 * Builds a native solver from three qualified circles, qualified lines or points plus a tolerance,
 * then exposes its results by solution index. Each of the ten public constructors turns its
 * arguments into raw handles with getCPtr, calls the matching native constructor, takes ownership
 * of the returned pointer, and rethrows any exception the native side recorded. IsDone and
 * NbSolutions report the solver's overall outcome. ThisSolution, WhichQualifier, the Tangency
 * methods and the IsTheSame checks take an Index and read from the same native object. Disposal
 * frees that object once.
 */
namespace GccAna {

using System;
using System.Runtime.InteropServices;
using GccEnt;
using SWIG;

public class GccAna_Circ2d3Tan : IDisposable {
  /// <summary>
  /// The raw native pointer, wrapped with this object as its owner, which keeps the wrapper alive
  /// across each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native solver; every argument-taking constructor below
  /// passes true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its pointer, so Parent stays reachable for as long
  /// as this wrapper does.
  /// </summary>
  protected object swigParent;
  public GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call failing in C#.
  /// </summary>
  public static HandleRef getCPtr(GccAna_Circ2d3Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GccAna_Circ2d3Tan() {
    Dispose();
  }
  /// <summary>
  /// Locks the instance so a concurrent Dispose and finalizer cannot both delete. After the first
  /// call the handle is zero, and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GccAna_Circ2d3Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Tolerance is passed through unchanged. If the native constructor records an exception, it is
  /// rethrown after this(...) has already given the wrapper ownership of the returned pointer, so
  /// that pointer is left for the finalizer to release.
  /// </summary>
  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, GccEnt_QualifiedCirc Qualified3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_0(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), GccEnt_QualifiedCirc.getCPtr(Qualified3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_1(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedLin Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_2(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, GccEnt_QualifiedLin Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_3(GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point arguments also travel as native handles, so a null gp_Pnt2d reaches native code as a
  /// null pointer.
  /// </summary>
  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_4(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedLin Qualified2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_5(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, GccEnt_QualifiedLin Qualified2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_6(GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, gp.gp_Pnt2d Point2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_7(GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, gp.gp_Pnt2d Point2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_8(GccEnt_QualifiedLin.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2, gp.gp_Pnt2d Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_9(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call produces a separate gp_Circ2d wrapper that owns the pointer it received, and each
  /// one must be disposed on its own.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Writes the qualifier position for each of the three arguments of solution Index into the ref
  /// enums.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2, ref GccEnt.GccEnt_Position Qualif3) {
    OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
  }

  /// <summary>
  /// ParSol and ParArg are written back through ref. PntSol, however, is passed only as a native
  /// handle: the C# reference is never replaced, and the point result lands in the existing object
  /// it wraps, so pass a constructed gp_Pnt2d to receive it.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as Tangency1, applied to the second argument.
  /// </summary>
  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a per-solution flag for the first argument from the native solver; Index has the same
  /// meaning as in ThisSolution.
  /// </summary>
  public bool IsTheSame1(int Index) {
    bool ret = OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame3(int Index) {
    bool ret = OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
    return ret;
  }

}

}
