/*
 * Managed type for a native modification object that derives from ShapeCustom_Modification. It
 * adds a default constructor that owns a new native instance, the type name, a checked down-cast
 * and the native type descriptor. Lifetime and messaging are inherited.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_SweptToElementary : ShapeCustom_Modification {
  public ShapeCustom_SweptToElementary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native instance and takes ownership of it.
  /// </summary>
  public ShapeCustom_SweptToElementary() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_SweptToElementary(), true) {
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_get_type_name();
  }

  /// <summary>
  /// A successful cast yields an owning wrapper; a zero pointer yields null.
  /// </summary>
  public new static ShapeCustom_SweptToElementary DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_SweptToElementary ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_SweptToElementary(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_TypeOf(), true);
    return ret;
  }

}

}
