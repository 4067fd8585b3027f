/*
 * Wraps a native composite-curve translator and keeps its pointer in swigCPtr. A caller either
 * builds it empty and calls an Init overload, or passes the inputs to a constructor that does the
 * same work natively. Init reports success as a bool. Value then returns the resulting wire, and
 * IsInfiniteSegment returns a flag from the same native object. Calls that can fail are followed
 * by a pending-exception check that rethrows in C#. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateCompositeCurve : StepToTopoDS_Root {
  /// <summary>
  /// Pointer to this class's own native object; the base class gets the upcast pointer separately.
  /// Dispose zeroes this handle, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslateCompositeCurve obj) {
    // A null wrapper maps to a zero pointer, so a native call receives a null argument instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateCompositeCurve() {
    // Lets the collector release the native object when Dispose was never called explicitly.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so an explicit Dispose followed by the
          // finalizer cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCompositeCurve(swigCPtr);
        }
        // With the handle zeroed, the outer check skips this block on any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native translator that this wrapper owns (true); fill it with one of the Init
  /// overloads.
  /// </summary>
  public StepToTopoDS_TranslateCompositeCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_1(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP)), true) {
    // The native side reports errors through a pending slot rather than a return value, so the
    // slot is checked and rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form, but also hands a StepGeom surface and a Geom surface to the
  /// native constructor.
  /// </summary>
  public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_2(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) {
    // The bool comes straight from the native Init.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Wire Value() {
    // Each call builds a new wrapper marked as owning the returned pointer (true), separate from
    // this translator's own swigCPtr.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Value(swigCPtr), true);
    return ret;
  }

  public bool IsInfiniteSegment() {
    // Unlike Init, there is no pending-exception check here.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment(swigCPtr);
    return ret;
  }

}

}
