/*
 * Wraps a native Transfer_Finder built from a TopoDS_Shape, so a shape can be used where the
 * transfer API expects a finder. The constructor takes the shape as akey, and Value returns a
 * shape in a new owning wrapper. DownCast and TypeOf convert and identify a general
 * Standard_Transient as this type.
 */
namespace TransferBRep {
using System;
using SWIG;

public class TransferBRep_OrientedShapeMapper : Transfer.Transfer_Finder {
  public TransferBRep_OrientedShapeMapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused(){}

private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The pending check runs only after the base constructor has already wrapped the newly created
  /// native pointer.
  /// </summary>
  public TransferBRep_OrientedShapeMapper(TopoDS.TopoDS_Shape akey) : this(OCCwrapCSharpPINVOKE.new_TransferBRep_OrientedShapeMapper(TopoDS.TopoDS_Shape.getCPtr(akey)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Each call wraps the native result afresh with the ownership flag set and makes no
    // pending-exception check.
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TransferBRep_OrientedShapeMapper_Value(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TransferBRep_OrientedShapeMapper_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TransferBRep_OrientedShapeMapper DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TransferBRep_OrientedShapeMapper_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null, so callers can test the cast result before using it.
    TransferBRep_OrientedShapeMapper ret = (cPtr == IntPtr.Zero) ? null : new TransferBRep_OrientedShapeMapper(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TransferBRep_OrientedShapeMapper_TypeOf(), true);
  }
}
}
