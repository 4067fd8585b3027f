/*
 * Wraps a native section object whose two arguments may each be a shape, a plane or a surface. It
 * can be created from these directly or set up afterward through Init1 and Init2. The SWIG
 * P/Invoke layer supplies a native pointer, the upcast form goes to the base class and the raw
 * form stays here for this type's own calls. Options such as approximation and pcurve computation
 * are set through separate calls, and Build runs on the same native object. After Build, the
 * ancestor-face queries look up the face on argument 1 or 2 for a given section edge. Dispose
 * frees this layer first and then the base.
 */
namespace BRepAlgoAPI {

using System;
using System.Runtime.InteropServices;

/** <summary>
 * Describes functions to build the specific standard section operation<br>
 * between two shapes.
 * </summary> */
public class BRepAlgoAPI_Section : BRepAlgoAPI.BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// This raw pointer, not the base's upcast one, is passed to every section-specific native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Whether Dispose deletes the native object depends on cMemoryOwn.
  /// </summary>
  public BRepAlgoAPI_Section(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is only forwarded to the base constructor.
  /// </summary>
  public BRepAlgoAPI_Section(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgoAPI_Section obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer shares the Dispose path.
  /// </summary>
  ~BRepAlgoAPI_Section() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is checked and then cleared before deleting, so the native object is freed at
        // most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Section(swigCPtr);
        }
        // After this reset, a repeat Dispose skips the delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its part after this type's pointer is zeroed.
      base.Dispose();
    }
  }

/** <summary>
 * Empty constructor
 * </summary> */
  public BRepAlgoAPI_Section() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Section(BOPAlgo.BOPAlgo_PaveFiller PF)
    : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    // Native constructor errors are held as pending and rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PerformNow is passed unchanged to the native constructor.
  /// </summary>
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, gp.gp_Pln Pl, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S1), gp.gp_Pln.getCPtr(Pl), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, gp.gp_Pln Pl) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(S1), gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A surface handle is marshalled through its Standard_Transient base pointer, not a
  /// surface-specific one.
  /// </summary>
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, Geom.Geom_Surface Sf, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S1), Standard.Standard_Transient.getCPtr(Sf), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, Geom.Geom_Surface Sf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_9(TopoDS.TopoDS_Shape.getCPtr(S1), Standard.Standard_Transient.getCPtr(Sf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the surface is the first argument and the shape the second, the reverse of the overloads
  /// above.
  /// </summary>
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape S2, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_10(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_11(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are surfaces, each passed through the Standard_Transient pointer.
  /// </summary>
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2, bool PerformNow) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_12(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2), PerformNow), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_13(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces argument 1 on the existing native object; no new object is created.
  /// </summary>
  public void Init1(TopoDS.TopoDS_Shape S1) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init1(gp.gp_Pln Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets argument 1 from a surface, using the Standard_Transient pointer.
  /// </summary>
  public void Init1(Geom.Geom_Surface Sf) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init2 overloads set argument 2 in the same way as Init1 sets argument 1.
  /// </summary>
  public void Init2(TopoDS.TopoDS_Shape S2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init2(gp.gp_Pln Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init2(Geom.Geom_Surface Sf) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag to the native object and returns nothing.
  /// </summary>
  public void Approximation(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Approximation(swigCPtr, B);
  }

  /// <summary>
  /// Toggles pcurve computation for argument 1; ComputePCurveOn2 does the same for argument 2.
  /// </summary>
  public void ComputePCurveOn1(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_ComputePCurveOn1(swigCPtr, B);
  }

  public void ComputePCurveOn2(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_ComputePCurveOn2(swigCPtr, B);
  }

  /// <summary>
  /// Overrides the base Build so the section's own native build runs; the range object reports
  /// progress.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native build overload that takes no range.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Build__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The native call writes its answer through F's existing native handle, since this wrapper never
  /// reassigns F. The returned bool tells whether an ancestor face on argument 1 was found for edge
  /// E.
  /// </summary>
  public bool HasAncestorFaceOn1(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as HasAncestorFaceOn1 but against argument 2.
  /// </summary>
  public bool HasAncestorFaceOn2(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
