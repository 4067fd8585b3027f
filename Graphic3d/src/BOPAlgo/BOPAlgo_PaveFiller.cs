/*
 * Wraps a native pave filler, which derives from BOPAlgo_Algo. The caller supplies argument
 * shapes, optional section attributes and flags, runs Perform, and then reads the data structure
 * and context it exposes. The derived pointer is kept here, and an upcast pointer is passed to the
 * base wrapper. Results that live inside the filler are returned as non-owning views, and some of
 * these keep this wrapper as their parent so it stays reachable while they are used.
 */
namespace BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_PaveFiller : BOPAlgo_Algo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer. This class uses cPtr itself for its own entry
  /// points.
  /// </summary>
  public BOPAlgo_PaveFiller(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_PaveFiller(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_PaveFiller obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_PaveFiller() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the base class's ownership flag before deletion stops base.Dispose from
        // deleting the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_PaveFiller(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BOPAlgo_PaveFiller() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_PaveFiller__SWIG_0(), true) {
  }

  public BOPAlgo_PaveFiller(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_PaveFiller__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS.BOPDS_DS DS() {
    // A non-owning view with this filler as its parent. The filler cannot be collected while the
    // view is reachable, but an explicit Dispose of the filler still invalidates the view.
    return new BOPDS.BOPDS_DS(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_DS(swigCPtr), false, this);
  }

  public BOPDS.BOPDS_DS PDS() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_PDS(swigCPtr);
    // Unlike DS, a zero pointer gives null, and the view records no parent, so the caller must
    // keep the filler alive while using it.
    return (cPtr == IntPtr.Zero) ? null : new BOPDS.BOPDS_DS(cPtr, false);
  }

  public void SetArguments(TopTools.TopTools_ListOfShape theLS) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetArguments(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddArgument(TopoDS.TopoDS_Shape theShape) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_AddArgument(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_ListOfShape Arguments() {
    // A non-owning view of the stored argument list, parented to this filler in the same way as
    // DS.
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Arguments(swigCPtr), false, this);
  }

  public IntTools.IntTools_Context Context() {
    // Wrapped as owning, so the caller must dispose the returned context.
    return new IntTools.IntTools_Context(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Context(swigCPtr), true);
  }

  public void SetSectionAttribute(BOPAlgo_SectionAttribute theSecAttr) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetSectionAttribute(swigCPtr, BOPAlgo_SectionAttribute.getCPtr(theSecAttr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNonDestructive(bool theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetNonDestructive(swigCPtr, theFlag);
  }

  public bool NonDestructive() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_NonDestructive(swigCPtr);
  }

  public override void Perform(Message.Message_ProgressRange theRange) {
    // Only this overload checks for a pending interop exception after the call. The overload
    // without a progress range does not.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Perform__SWIG_1(swigCPtr);
  }

  public void SetGlue(BOPAlgo_GlueEnum theGlue) {
    // The glue option crosses the boundary as its integer value.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetGlue(swigCPtr, (int)theGlue);
  }

  public BOPAlgo_GlueEnum Glue() {
    return (BOPAlgo_GlueEnum)SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_Glue(swigCPtr);
  }

  public void SetAvoidBuildPCurve(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_SetAvoidBuildPCurve(swigCPtr, theValue);
  }

  public bool IsAvoidBuildPCurve() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PaveFiller_IsAvoidBuildPCurve(swigCPtr);
  }

}

}
