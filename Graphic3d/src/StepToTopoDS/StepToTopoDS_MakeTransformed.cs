/*
 * Wraps a native transformer that takes two STEP axis placements or a cartesian transformation
 * operator, exposes the result as a gp_Trsf, applies it to a shape and translates mapped items
 * into shapes. Compute, Transformation, Transform and TranslateMappedItem all act on the one
 * native object behind swigCPtr, so whatever a Compute call leaves there is what the later calls
 * see. Ownership and disposal are shared with the StepToTopoDS_Root base, which receives an upcast
 * pointer.
 */
namespace StepToTopoDS {
  using System;
  using System.Runtime.InteropServices;
  
public class StepToTopoDS_MakeTransformed : StepToTopoDS_Root {
  /// <summary>
  /// Pointer typed as this class, while the base keeps its own upcast view of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The pointer is upcast natively before it reaches the base, because under C++ inheritance the
  /// base-class view can sit at a different address than the derived one.
  /// </summary>
  public StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_MakeTransformed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_MakeTransformed() {
    Dispose();
  }
  
  /// <summary>
  /// swigCMemOwn is the base's field. Clearing it here before base.Dispose runs means the base sees
  /// the object as not owned, so the native object is deleted through the derived entry point.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_MakeTransformed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_MakeTransformed() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_MakeTransformed(), true) {
  }

  public bool Compute(StepGeom.StepGeom_Axis2Placement3d Origin, StepGeom.StepGeom_Axis2Placement3d Target) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Origin), Standard.Standard_Transient.getCPtr(Target));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Compute(StepGeom.StepGeom_CartesianTransformationOperator3d Operator) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Operator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, so disposing it frees its native gp_Trsf apart from this instance.
  /// </summary>
  public gp.gp_Trsf Transformation() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Transformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the shape's native pointer is passed and the C# variable is not reassigned here. Any
  /// change therefore lands in the native shape the variable already wraps, and the bool is the
  /// native result.
  /// </summary>
  public bool Transform(ref TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Transform(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owning shape wrapper. The overload without theProgress calls a separate
  /// native entry point.
  /// </summary>
  public TopoDS.TopoDS_Shape TranslateMappedItem(StepRepr.StepRepr_MappedItem mapit, Transfer.Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_TranslateMappedItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(mapit), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape TranslateMappedItem(StepRepr.StepRepr_MappedItem mapit, Transfer.Transfer_TransientProcess TP) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_TranslateMappedItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(mapit), Standard.Standard_Transient.getCPtr(TP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
