/*
 * Builds a native mapping between pre-operation and post-operation shapes, so that
 * GetMappedPostGeoms can return the post shapes for one pre shape. The three constructors build it
 * from a BRepTools_History, from a BRepBuilderAPI_MakeShape operation, or from the pre and post
 * lists alone. Each constructor also takes an OCCExt_ListOfHistory for the post shapes. The first
 * two cast the mapping type enum to int for marshalling.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_ShapeMapping : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_ShapeMapping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_ShapeMapping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_ShapeMapping() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_ShapeMapping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The history goes in through its Standard_Transient base pointer. Any pending native exception
  /// is thrown after the this(...) chain has already taken ownership of the native object.
  /// </summary>
  public OCCExt_ShapeMapping(BRepTools.BRepTools_History history, OCCExt_ShapeMappingType mappingtype, TopTools.TopTools_ListOfShape pregeoms, TopTools.TopTools_ListOfShape postgeoms, OCCExt_ListOfHistory postgeomhistories) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_ShapeMapping__SWIG_0(Standard.Standard_Transient.getCPtr(history), (int)mappingtype, TopTools.TopTools_ListOfShape.getCPtr(pregeoms), TopTools.TopTools_ListOfShape.getCPtr(postgeoms), OCCExt_ListOfHistory.getCPtr(postgeomhistories)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The operation is passed by its native pointer, and despite ref, the caller's variable is never
  /// reassigned here.
  /// </summary>
  public OCCExt_ShapeMapping(ref BRepBuilderAPI.BRepBuilderAPI_MakeShape operation, OCCExt_ShapeMappingType mappingtype, TopTools.TopTools_ListOfShape pregeoms, TopTools.TopTools_ListOfShape postgeoms, OCCExt_ListOfHistory postgeomhistories) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_ShapeMapping__SWIG_1(BRepBuilderAPI.BRepBuilderAPI_MakeShape.getCPtr(operation), (int)mappingtype, TopTools.TopTools_ListOfShape.getCPtr(pregeoms), TopTools.TopTools_ListOfShape.getCPtr(postgeoms), OCCExt_ListOfHistory.getCPtr(postgeomhistories)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form takes no history, operation or mapping type; what the mapping is built from is
  /// decided by the native constructor.
  /// </summary>
  public OCCExt_ShapeMapping(TopTools.TopTools_ListOfShape pregeoms, TopTools.TopTools_ListOfShape postgeoms, OCCExt_ListOfHistory postgeomhistories) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_ShapeMapping__SWIG_2(TopTools.TopTools_ListOfShape.getCPtr(pregeoms), TopTools.TopTools_ListOfShape.getCPtr(postgeoms), OCCExt_ListOfHistory.getCPtr(postgeomhistories)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new list wrapper that owns its native list, so dispose it when done. A
  /// null pregeom reaches native code as a zero pointer.
  /// </summary>
  public TopTools.TopTools_ListOfShape GetMappedPostGeoms(TopoDS.TopoDS_Shape pregeom) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.OCCExt_ShapeMapping_GetMappedPostGeoms(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(pregeom)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
