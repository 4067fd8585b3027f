/*
 * Wraps a native mapper that holds a TopoDS_Shape key and derives from Transfer.Transfer_Finder.
 * The key constructor passes the shape's handle to the native constructor. Value returns the
 * stored shape as a new owning TopoDS_Shape wrapper. The static members report the type name and
 * type descriptor and down-cast a generic transient handle.
 */
namespace TransferBRep {
using System;

public class TransferBRep_ShapeMapper : Transfer.Transfer_Finder {
  public TransferBRep_ShapeMapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A null shape reaches the native constructor as a zero handle; any queued native error is
  /// rethrown once the owning wrapper exists.
  /// </summary>
  public TransferBRep_ShapeMapper(TopoDS.TopoDS_Shape akey) : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_ShapeMapper(TopoDS.TopoDS_Shape.getCPtr(akey)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_ShapeMapper_Value(swigCPtr), true);
  }

  new public static String get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_ShapeMapper_get_type_name();
  }

  /// <summary>
  /// Wraps the pointer the native downcast returns as an owning wrapper; a zero pointer gives null.
  /// A native error is rethrown.
  /// </summary>
  new public static TransferBRep_ShapeMapper DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TransferBRep_ShapeMapper_DownCast(Standard.Standard_Transient.getCPtr(T));
    TransferBRep_ShapeMapper ret = (cPtr == IntPtr.Zero) ? null : new TransferBRep_ShapeMapper(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Each call wraps the native type descriptor in a new owning Standard_Type.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_ShapeMapper_TypeOf(), true);
  }

}

}
