/*
 * Managed type for a native modification object that derives from ShapeCustom_Modification. It
 * adds only construction, the type name, a checked down-cast and the native type descriptor. All
 * lifetime handling comes from the base class.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_DirectModification : ShapeCustom_Modification {
  public ShapeCustom_DirectModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The base cleanup hook is overridden with no extra work, since this class holds no fields of
  /// its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  public ShapeCustom_DirectModification() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_DirectModification(), true) {
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_get_type_name();
  }

  /// <summary>
  /// A successful cast returns a new owning wrapper around the pointer the native cast returned.
  /// </summary>
  public new static ShapeCustom_DirectModification DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_DirectModification ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_DirectModification(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor is wrapped as an owner and is returned without a pending-exception check.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_TypeOf(), true);
    return ret;
  }

}

}
