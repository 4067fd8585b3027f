/*
 * Wraps a native modification that offers no operations of its own here beyond construction, its
 * type name, DownCast and TypeOf. Disposal is left to ShapeCustom_Modification.
 */
namespace ShapeCustom {
    using System;
    using SWIG;
    
public class ShapeCustom_ConvertToRevolution : ShapeCustom_Modification {
  public ShapeCustom_ConvertToRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public ShapeCustom_ConvertToRevolution() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_ConvertToRevolution(), true) {
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeCustom_ConvertToRevolution DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The returned wrapper is independent of T's and has its own pointer field.
    ShapeCustom_ConvertToRevolution ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_ConvertToRevolution(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_TypeOf(), true);
    return ret;
  }

}
}
