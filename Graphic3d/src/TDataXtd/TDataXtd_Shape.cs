/*
 * Ties a native topological shape to a label through a wrapped attribute. Static helpers find the
 * attribute on a label, create a new one, store a shape on a label and read back the shape on a
 * label. Each helper passes native pointers and checks for a pending native exception before
 * returning. Results are wrappers that own their native objects.
 */
using System;
using SWIG;

namespace TDataXtd {
public class TDataXtd_Shape : TDataStd.TDataStd_GenericEmpty {
  public TDataXtd_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// S is passed by its native pointer and not by ref, so it must be constructed beforehand. The
  /// bool is the only result returned to C#.
  /// </summary>
  public static bool Find(TDF.TDF_Label current, TDataXtd_Shape S) {
    bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Shape_Find(TDF.TDF_Label.getCPtr(current), Standard.Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataXtd_Shape New(TDF.TDF_Label label) {
    TDataXtd_Shape ret = new TDataXtd_Shape(OCCwrapCSharpPINVOKE.TDataXtd_Shape_New(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores shape on label and returns the attribute as an owning wrapper.
  /// </summary>
  public static TDataXtd_Shape Set(TDF.TDF_Label label, TopoDS.TopoDS_Shape shape) {
    TDataXtd_Shape ret = new TDataXtd_Shape(OCCwrapCSharpPINVOKE.TDataXtd_Shape_Set(TDF.TDF_Label.getCPtr(label), TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the label, not the attribute. The shape comes back as a new owning wrapper.
  /// </summary>
  public static TopoDS.TopoDS_Shape Get(TDF.TDF_Label label) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TDataXtd_Shape_Get(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataXtd_Shape() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Shape(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Shape_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Shape_GetId(), true);
    return ret;
  }

  public static TDataXtd_Shape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataXtd_Shape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null, so check the result before you use it.
    TDataXtd_Shape ret = (cPtr == IntPtr.Zero) ? null : new TDataXtd_Shape(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Shape_TypeOf(), true);
    return ret;
  }
}

}
