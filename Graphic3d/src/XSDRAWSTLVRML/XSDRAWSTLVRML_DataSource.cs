/*
 * Wraps a native mesh data source built over a Poly_Triangulation, usable wherever a
 * MeshVS_DataSource is expected. Besides construction, it gives the type name, the type object,
 * and a DownCast that returns null on a failed cast.
 */
using System;
using global::System.Runtime.InteropServices;

using global::Standard;
using global::TopoDS;

namespace XSDRAWSTLVRML {
public class XSDRAWSTLVRML_DataSource : global::MeshVS.MeshVS_DataSource {
  public XSDRAWSTLVRML_DataSource(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// aMesh crosses as its native handle from Standard_Transient.getCPtr, and the new native object
  /// is owned by this wrapper. A pending native exception is rethrown from the constructor, so the
  /// caller never receives a reference to a failed build.
  /// </summary>
  public XSDRAWSTLVRML_DataSource(global::Poly.Poly_Triangulation aMesh) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSDRAWSTLVRML_DataSource(global::Standard.Standard_Transient.getCPtr(aMesh)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSDRAWSTLVRML_DataSource_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new XSDRAWSTLVRML_DataSource DownCast(global::Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XSDRAWSTLVRML_DataSource_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    XSDRAWSTLVRML_DataSource ret = (cPtr == IntPtr.Zero) ? null : new XSDRAWSTLVRML_DataSource(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XSDRAWSTLVRML_DataSource_TypeOf(), true);
    return ret;
  }

}
}
