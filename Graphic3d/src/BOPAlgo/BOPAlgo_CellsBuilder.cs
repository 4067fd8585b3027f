/*
 * Managed wrapper for a native cells builder that picks parts of a split result. Parts are added
 * or removed through pairs of shape lists, one to take and one to avoid, and can be tagged with an
 * integer material. The selected result can then have internal boundaries removed or be regrouped
 * into containers. The shorter AddToResult and AddAllToResult overloads map to separate native
 * entry points, so the omitted arguments are supplied on the native side. GetAllParts returns an
 * owned shape wrapper that is independent of this builder.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPAlgo_CellsBuilder : BOPAlgo_Builder {
  /// <summary>
  /// Holds the pointer as this class sees it; the base constructors get it upcast to
  /// BOPAlgo_Builder.
  /// </summary>
  private HandleRef swigCPtr;

  public BOPAlgo_CellsBuilder(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_CellsBuilder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_CellsBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_CellsBuilder() {
    Dispose();
  }

  public override void Dispose() {
    // Same once-only release as the other wrappers: the lock serializes the finalizer and explicit
    // calls, and ownership is cleared before base.Dispose so the native object is deleted only
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPAlgo_CellsBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Default construction creates a native builder and owns it.
  /// </summary>
  public BOPAlgo_CellsBuilder() : this(OCCwrapCSharpPINVOKE.new_BOPAlgo_CellsBuilder__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator becomes a zero pointer through getCPtr; pending native errors are rethrown
  /// after construction.
  /// </summary>
  public BOPAlgo_CellsBuilder(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPAlgo_CellsBuilder__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists go across as raw pointers, and a null list becomes a zero pointer. The
  /// pending-exception check turns native failures into managed exceptions before returning.
  /// </summary>
  public void AddToResult(TopTools.TopTools_ListOfShape theLSToTake, TopTools.TopTools_ListOfShape theLSToAvoid, int theMaterial, bool theUpdate) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_0(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid), theMaterial, theUpdate);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToResult(TopTools.TopTools_ListOfShape theLSToTake, TopTools.TopTools_ListOfShape theLSToAvoid, int theMaterial) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_1(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid), theMaterial);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToResult(TopTools.TopTools_ListOfShape theLSToTake, TopTools.TopTools_ListOfShape theLSToAvoid) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads take no shape arguments and return without checking for a pending native
  /// exception.
  /// </summary>
  public void AddAllToResult(int theMaterial, bool theUpdate) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_0(swigCPtr, theMaterial, theUpdate);
  }

  public void AddAllToResult(int theMaterial) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_1(swigCPtr, theMaterial);
  }

  public void AddAllToResult() {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Uses the same take/avoid list pair as AddToResult, but has a single native entry point and no
  /// material argument.
  /// </summary>
  public void RemoveFromResult(TopTools.TopTools_ListOfShape theLSToTake, TopTools.TopTools_ListOfShape theLSToAvoid) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveFromResult(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllFromResult() {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveAllFromResult(swigCPtr);
  }

  public void RemoveInternalBoundaries() {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveInternalBoundaries(swigCPtr);
  }

  public TopoDS.TopoDS_Shape GetAllParts() {
    // Ownership true: the returned shape deletes its own native copy when disposed.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_GetAllParts(swigCPtr), true);
    return ret;
  }

  public void MakeContainers() {
    OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_MakeContainers(swigCPtr);
  }

}

}
