namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/**
* <p>Provides the root class for topological operations. Builds new shapes using existing shapes. The topology used can be edited using the methods inherited from ShapeAlgo. If specific details of the operation have to be checked (like the Shapes which have been generated or deleted) use the method Builder even if there are some equivalent methods in the inheriting classes. This avoids to cast the result too - Builder returns the BRepBuilder object not the BRepAlgo one. </p>
*/
public class BRepBuilderAPI_ModifyShape : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer cast to the modify type, separate from the base class pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_ModifyShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_ModifyShape() {
    Dispose();
  }

  /// <summary>
  /// Frees owned native memory once, then clears the pointer and calls the base class.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_ModifyShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the shape that S became in the result; the returned wrapper owns its native copy.
  /// </summary>
  public virtual TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
