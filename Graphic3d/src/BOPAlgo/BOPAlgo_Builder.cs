using System;
using System.Runtime.InteropServices;

namespace BOPAlgo {
/// <summary>
/// General fuse builder; the wrappers it returns for filler, data structure and maps borrow memory
/// it owns.
/// </summary>
public class BOPAlgo_Builder : BOPAlgo_BuilderShape {
  private HandleRef swigCPtr;

  public BOPAlgo_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_Builder() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Code generator
  /// </summary>
  public BOPAlgo_Builder() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Builder__SWIG_0(), true) {
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Handle_NCollection_BaseAllocator & theAllocator">
  /// '</param>
  public BOPAlgo_Builder(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Builder__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="BOPAlgo_PaveFiller">
  /// '</returns>
  public BOPAlgo_PaveFiller PPaveFiller() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PPaveFiller(swigCPtr);
    // A zero pointer means no filler exists yet, for example before Perform; the wrapper does not
    // own it and holds no parent.
    BOPAlgo_PaveFiller ret = (cPtr == IntPtr.Zero) ? null : new BOPAlgo_PaveFiller(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="BOPDS_DS">
  /// '</returns>
  public BOPDS.BOPDS_DS PDS() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PDS(swigCPtr);
    // The data-structure wrapper does not own memory or keep the builder alive, so the builder
    // must outlive it.
    BOPDS.BOPDS_DS ret = (cPtr == IntPtr.Zero) ? null : new BOPDS.BOPDS_DS(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Handle_IntTools_Context">
  /// '</returns>
  public IntTools.IntTools_Context Context() {
    // The context is returned as an owning handle wrapper, unlike the borrowed maps and lists.
    IntTools.IntTools_Context ret = new IntTools.IntTools_Context(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Context(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopoDS_Shape & theShape">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void AddArgument(TopoDS.TopoDS_Shape theShape) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_AddArgument(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theLS">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void SetArguments(TopTools.TopTools_ListOfShape theLS) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetArguments(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_ListOfShape &">
  /// '</returns>
  public TopTools.TopTools_ListOfShape Arguments() {
    // The argument list is borrowed and tied to this builder as parent; changes made through
    // SetArguments are visible in it.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Arguments(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Standard_Boolean theFlag">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetNonDestructive(bool theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetNonDestructive(swigCPtr, theFlag);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool NonDestructive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_NonDestructive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const BOPAlgo_GlueEnum theGlue">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetGlue(BOPAlgo_GlueEnum theGlue) {
    // The glue option is sent as an int, so its managed values must match the native enum.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetGlue(swigCPtr, (int)theGlue);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="BOPAlgo_GlueEnum">
  /// '</returns>
  public BOPAlgo_GlueEnum Glue() {
    BOPAlgo_GlueEnum ret = (BOPAlgo_GlueEnum)SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Glue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Standard_Boolean theCheck">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetCheckInverted(bool theCheck) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetCheckInverted(swigCPtr, theCheck);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool CheckInverted() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_CheckInverted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public override void Perform(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="void">
  /// '</returns>
  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const BOPAlgo_PaveFiller & theFiller">
  /// '</param>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void PerformWithFiller(BOPAlgo_PaveFiller theFiller, Message.Message_ProgressRange theRange) {
    // Runs the builder on an intersection computed before by the given filler; the filler must
    // have been performed on the same arguments.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PerformWithFiller__SWIG_0(swigCPtr, BOPAlgo_PaveFiller.getCPtr(theFiller), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const BOPAlgo_PaveFiller & theFiller">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void PerformWithFiller(BOPAlgo_PaveFiller theFiller) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PerformWithFiller__SWIG_1(swigCPtr, BOPAlgo_PaveFiller.getCPtr(theFiller));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theObjects">
  /// '</param>
  /// <param name="const TopAbs_State theObjState">
  /// '</param>
  /// <param name="const TopTools_ListOfShape & theTools">
  /// '</param>
  /// <param name="const TopAbs_State theToolsState">
  /// '</param>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <param name="const Handle_Message_Report & theReport">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void BuildBOP(TopTools.TopTools_ListOfShape theObjects, TopAbs.TopAbs_State theObjState, TopTools.TopTools_ListOfShape theTools, TopAbs.TopAbs_State theToolsState, Message.Message_ProgressRange theRange, Message.Message_Report theReport) {
    // The report is passed through its transient base pointer; a null report becomes a zero
    // handle.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_0(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theObjects), (int)theObjState, TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theToolsState, Message.Message_ProgressRange.getCPtr(theRange), Standard.Standard_Transient.getCPtr(theReport));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theObjects">
  /// '</param>
  /// <param name="const TopAbs_State theObjState">
  /// '</param>
  /// <param name="const TopTools_ListOfShape & theTools">
  /// '</param>
  /// <param name="const TopAbs_State theToolsState">
  /// '</param>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void BuildBOP(TopTools.TopTools_ListOfShape theObjects, TopAbs.TopAbs_State theObjState, TopTools.TopTools_ListOfShape theTools, TopAbs.TopAbs_State theToolsState, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_1(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theObjects), (int)theObjState, TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theToolsState, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theObjects">
  /// '</param>
  /// <param name="const TopTools_ListOfShape & theTools">
  /// '</param>
  /// <param name="const BOPAlgo_Operation theOperation">
  /// '</param>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <param name="const Handle_Message_Report & theReport">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void BuildBOP(TopTools.TopTools_ListOfShape theObjects, TopTools.TopTools_ListOfShape theTools, BOPAlgo_Operation theOperation, Message.Message_ProgressRange theRange, Message.Message_Report theReport) {
    // This overload picks parts by operation type rather than by explicit states of objects and
    // tools.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theObjects), TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theOperation, Message.Message_ProgressRange.getCPtr(theRange), Standard.Standard_Transient.getCPtr(theReport));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theObjects">
  /// '</param>
  /// <param name="const TopTools_ListOfShape & theTools">
  /// '</param>
  /// <param name="const BOPAlgo_Operation theOperation">
  /// '</param>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void BuildBOP(TopTools.TopTools_ListOfShape theObjects, TopTools.TopTools_ListOfShape theTools, BOPAlgo_Operation theOperation, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_3(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theObjects), TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theOperation, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_DataMapOfShapeListOfShape &">
  /// '</returns>
  public TopTools.TopTools_DataMapOfShapeListOfShape Images() {
    // Images maps each input shape to its split results; it is borrowed from the builder and valid
    // only while the builder lives.
    TopTools.TopTools_DataMapOfShapeListOfShape ret = new TopTools.TopTools_DataMapOfShapeListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Images(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_DataMapOfShapeListOfShape &">
  /// '</returns>
  public TopTools.TopTools_DataMapOfShapeListOfShape Origins() {
    TopTools.TopTools_DataMapOfShapeListOfShape ret = new TopTools.TopTools_DataMapOfShapeListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Origins(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_DataMapOfShapeShape &">
  /// '</returns>
  public TopTools.TopTools_DataMapOfShapeShape ShapesSD() {
    // ShapesSD is borrowed from the builder in the same way as Images and Origins.
    TopTools.TopTools_DataMapOfShapeShape ret = new TopTools.TopTools_DataMapOfShapeShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_ShapesSD(swigCPtr), false, this);
    return ret;
  }

}
}
