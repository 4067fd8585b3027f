/*
 * Gives a native animation object a managed wrapper with native type queries and a checked
 * down-cast from any Standard_Transient reference.
 */
namespace AIS {
using System;

public class AIS_BaseAnimationObject : AIS_Animation {
    public AIS_BaseAnimationObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_BaseAnimationObject_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_BaseAnimationObject DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_BaseAnimationObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The new wrapper is flagged as owner of the pointer the native cast returned, separate from
    // the wrapper passed in as T.
    AIS_BaseAnimationObject ret = (cPtr == IntPtr.Zero) ? null : new AIS_BaseAnimationObject(cPtr, true);
    // Errors the native call stored as pending are rethrown here, once the result wrapper exists.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_BaseAnimationObject_TypeOf(), true);
  }
}
}
