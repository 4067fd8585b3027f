/*
 * Wraps a native Transfer_Finder subclass built from a Standard_Transient key given to its
 * constructor, and Value returns a new wrapper around the native value. DownCast yields null when
 * the native cast returns a zero pointer, and get_type_name and TypeOf hide the base versions.
 */
namespace Transfer {
using System;

public class Transfer_TransientMapper : Transfer_Finder {

  public Transfer_TransientMapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// A null akey is passed as a zero handle, and any native error raised during construction is
  /// rethrown.
  /// </summary>
  public Transfer_TransientMapper(Standard.Standard_Transient akey) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransientMapper(Standard.Standard_Transient.getCPtr(akey)), true) {
   if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient Value() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientMapper_Value(swigCPtr), true);
  }

    public static new string get_type_name()
    {
        return SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientMapper_get_type_name();
    }
  /// <summary>
  /// Returns a new wrapper only when T's native object converts to this type, and null otherwise,
  /// including when T itself is null.
  /// </summary>
  public new static Transfer_TransientMapper DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientMapper_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_TransientMapper ret = (cPtr == IntPtr.Zero) ? null : new Transfer_TransientMapper(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientMapper_TypeOf(), true);
  }

}

}
