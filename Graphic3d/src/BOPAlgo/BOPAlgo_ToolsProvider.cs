/*
 * Wraps a native builder that also keeps a list of tool shapes, adding AddTool, SetTools and Tools
 * on top of BOPAlgo_Builder. The base wrapper receives an upcast pointer, and this class keeps the
 * derived pointer for its own calls. Dispose deletes through the derived pointer, clears the
 * shared ownership flag, and then runs the base chain, which only clears the remaining handles.
 */
namespace BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ToolsProvider : BOPAlgo_Builder {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer is passed to the base constructor so base-class calls address the builder
  /// part of the same native object.
  /// </summary>
  public BOPAlgo_ToolsProvider(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_ToolsProvider(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_ToolsProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_ToolsProvider() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ToolsProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The ownership flag is already false here, so the base classes zero their handles without
      // deleting again.
      base.Dispose();
    }
  }

  public BOPAlgo_ToolsProvider() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ToolsProvider__SWIG_0(), true) {
  }

  public BOPAlgo_ToolsProvider(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ToolsProvider__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace how a tool is added. Any interop exception from the call is
  /// rethrown.
  /// </summary>
  public virtual void AddTool(TopoDS.TopoDS_Shape theShape) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_AddTool(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTools(TopTools.TopTools_ListOfShape theShapes) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_SetTools(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theShapes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_ListOfShape Tools() {
    // A non-owning view of the stored tool list, parented to this wrapper so the GC keeps it alive
    // while the list is used.
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ToolsProvider_Tools(swigCPtr), false, this);
  }

}

}
