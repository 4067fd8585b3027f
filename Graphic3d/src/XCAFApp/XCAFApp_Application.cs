/*
 * Gives C# access to a native application object. GetApplication wraps the pointer the native call
 * returns, and DumpJson writes the object's state to a native output stream. DownCast and TypeOf
 * support runtime type checks against the transient base.
 */
namespace XCAFApp
{
using System;

public class XCAFApp_Application : TDocStd.TDocStd_Application {
  public XCAFApp_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  /// <summary>
  /// Each call builds a new owning C# wrapper around the returned pointer, so two calls give two
  /// distinct C# objects.
  /// </summary>
  public static XCAFApp_Application GetApplication() {
    return new XCAFApp_Application(SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_GetApplication(), true);
  }

  /// <summary>
  /// theDepth is forwarded as given. The overload below omits it and leaves that choice to the
  /// native side; both rethrow any pending native exception.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_get_type_name();
  }

  public static XCAFApp_Application DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the result is a new owning
    // wrapper.
    XCAFApp_Application ret = (cPtr == IntPtr.Zero) ? null : new XCAFApp_Application(cPtr, true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFApp_Application_TypeOf(), true);
  }

}

}
