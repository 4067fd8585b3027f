/*
 * Managed wrapper for a native solid builder, created with default settings or with a given
 * allocator and run through the two Perform overloads. Constructors call the native factory and
 * take ownership of the result. Dispose releases the native object once, then hands off to
 * BOPAlgo_BuilderArea's Dispose.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPAlgo_BuilderSolid : BOPAlgo_BuilderArea {
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BuilderSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BuilderSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_BuilderSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPAlgo_BuilderSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so Dispose will delete this native
  /// object.
  /// </summary>
  public BOPAlgo_BuilderSolid() : this(OCCwrapCSharpPINVOKE.new_BOPAlgo_BuilderSolid__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient pointer, and a null allocator becomes a zero
  /// pointer through getCPtr. Any pending native exception is rethrown after the object is set up.
  /// </summary>
  public BOPAlgo_BuilderSolid(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPAlgo_BuilderSolid__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Of the two overloads, only this one, which takes a progress range, checks for a pending native
  /// exception.
  /// </summary>
  public override void Perform(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Perform() {
    OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_Perform__SWIG_1(swigCPtr);
  }

  public SWIGTYPE_p_TopTools_DataMapOfShapeBox GetBoxesMap() {
    // Wrapped without ownership or parent, so disposing the map wrapper frees nothing and the map
    // data stays with this builder.
    SWIGTYPE_p_TopTools_DataMapOfShapeBox ret = new SWIGTYPE_p_TopTools_DataMapOfShapeBox(OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_GetBoxesMap(swigCPtr), false);
    return ret;
  }

}

}
