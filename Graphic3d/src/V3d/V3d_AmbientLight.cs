/*
 * Wraps a native ambient light. Both public constructors call a native factory and pass the
 * returned pointer to the base class with ownership set, so disposing the wrapper frees the native
 * light. Static members return the native type name and type descriptor, and DownCast turns a
 * generic handle into this wrapper. Errors raised during a native call are stored and rethrown
 * right after it by checking the pending-exception slot.
 */
namespace V3d {
using System;

public class V3d_AmbientLight : Graphic3d.Graphic3d_CLight {
  public V3d_AmbientLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_AmbientLight_get_type_name();
  }

  public V3d_AmbientLight(Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_0(Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_AmbientLight() : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_1(), true) {
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static V3d_AmbientLight DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_AmbientLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means the object is not an ambient light.
    V3d_AmbientLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_AmbientLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_AmbientLight_TypeOf(), true);
  }

}

}
