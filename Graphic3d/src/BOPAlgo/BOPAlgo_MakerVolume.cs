/*
 * Wraps the native volume-making algorithm as a subclass of BOPAlgo_Builder. This class keeps its
 * own derived-type handle for its calls, while the base class holds an upcast pointer to the same
 * native object. The flag setters, the two Perform overloads and the Box and Faces getters all
 * forward to native calls on the derived handle.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_MakerVolume : BOPAlgo_Builder {
  /// <summary>
  /// Derived-type pointer kept apart from the base class's upcast handle; Dispose clears this one
  /// first, then lets the base clear its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so inherited methods call native
  /// code with the base-type address.
  /// </summary>
  public BOPAlgo_MakerVolume(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_MakerVolume(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_MakerVolume obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  ~BOPAlgo_MakerVolume() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited field; clearing it here stops base.Dispose from deleting
        // the same native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_MakerVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class's own delete so the base handle gets zeroed as well.
      base.Dispose();
    }
  }



  public BOPAlgo_MakerVolume() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakerVolume__SWIG_0(), true) {
  }

  public BOPAlgo_MakerVolume(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakerVolume__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIntersect(bool bIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SetIntersect(swigCPtr, bIntersect);
  }

  public bool IsIntersect() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_IsIntersect(swigCPtr);
  }

  public TopoDS.TopoDS_Solid Box() {
    // Box returns an owning wrapper that holds no reference to this algorithm, while Faces returns
    // a non-owning list that keeps this algorithm reachable.
    return new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Box(swigCPtr), true);
  }

  public TopTools.TopTools_ListOfShape Faces() {
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Faces(swigCPtr), false, this);
  }

  public void SetAvoidInternalShapes(bool theAvoidInternal) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SetAvoidInternalShapes(swigCPtr, theAvoidInternal);
  }

  public bool IsAvoidInternalShapes() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_IsAvoidInternalShapes(swigCPtr);
  }

  public override void Perform(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload taking a progress range, this one does not check for a pending native
  /// exception.
  /// </summary>
  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Perform__SWIG_1(swigCPtr);
  }

}

}
