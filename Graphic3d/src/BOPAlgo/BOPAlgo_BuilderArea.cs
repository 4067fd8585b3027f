/*
 * Wraps a native area-building algorithm: a context and a list of shapes go in, and loops and
 * areas are read back out. The setters that pass object pointers check for a pending native
 * exception afterwards. Getters return list wrappers that borrow native storage rather than own
 * it. There is no public constructor here, and disposing an owning instance throws, so instances
 * are built around existing native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPAlgo {
public class BOPAlgo_BuilderArea : BOPAlgo_Algo {
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BuilderArea(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BuilderArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // This follows the same pattern as the base. An owning wrapper throws after clearing
        // ownership, and the non-owning path only zeroes its handle before chaining to
        // base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// setters and getters
  /// </summary>
  /// <param name="const Handle_IntTools_Context & theContext">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetContext(IntTools.IntTools_Context theContext) {
    // The context goes through the transient base's pointer getter, so any handle-managed context
    // object can be passed.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(theContext));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_ListOfShape &">
  /// '</returns>
  public TopTools.TopTools_ListOfShape Shapes() {
    // The returned list does not own its native data and holds this builder as parent. It stays
    // valid only while this builder's native object does, and Loops and Areas follow the same
    // rule.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Shapes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopTools_ListOfShape & theLS">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetShapes(TopTools.TopTools_ListOfShape theLS) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetShapes(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_ListOfShape &">
  /// '</returns>
  public TopTools.TopTools_ListOfShape Loops() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Loops(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopTools_ListOfShape &">
  /// '</returns>
  public TopTools.TopTools_ListOfShape Areas() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Areas(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Standard_Boolean theAvoidInternal">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetAvoidInternalShapes(bool theAvoidInternal) {
    // The flag is forwarded as a plain bool and read back by IsAvoidInternalShapes, with no
    // pending-exception check after either call.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetAvoidInternalShapes(swigCPtr, theAvoidInternal);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool IsAvoidInternalShapes() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_IsAvoidInternalShapes(swigCPtr);
    return ret;
  }
}
}
