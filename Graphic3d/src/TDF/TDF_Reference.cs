/*
 * Wraps a native attribute that holds a label: instance Set passes one in and Get returns one.
 * Static Set takes two labels and returns a new owning wrapper for the attribute the native side
 * gives back. Static members expose the native type name, GUID and type descriptor, and DownCast
 * converts a generic transient handle to this type. After each call that can fail, native errors
 * are rethrown as managed exceptions.
 */
namespace TDF {
	using System;

public class TDF_Reference : TDF_Attribute {

  public TDF_Reference(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this subclass adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The returned wrapper owns the native pointer it receives.
  /// </summary>
  public static TDF_Reference Set(TDF_Label I, TDF_Label Origin) {
    TDF_Reference ret = new TDF_Reference(SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Set__SWIG_0(TDF_Label.getCPtr(I), TDF_Label.getCPtr(Origin)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(TDF_Label Origin) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Set__SWIG_1(swigCPtr, TDF_Label.getCPtr(Origin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new TDF_Label wrapper created with the ownership flag true.
  /// </summary>
  public TDF_Label Get() {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Get(swigCPtr), true);
    return ret;
  }

  public TDF_Reference() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_Reference(), true) {
  }

  /// <summary>
  /// Writes to a native output stream. The overload without theDepth calls a separate native entry
  /// point.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_get_type_name();
    return ret;
  }

  /// <summary>
  /// Every call returns a new owning wrapper around the native GUID.
  /// </summary>
  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_GetId(), true);
    return ret;
  }

  /// <summary>
  /// The type check is done natively. A failed cast gives null.
  /// </summary>
  public static TDF_Reference DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDF_Reference ret = (cPtr == IntPtr.Zero) ? null : new TDF_Reference(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_TypeOf(), true);
    return ret;
  }

}

}
