/*
 * Wraps a native aligned allocator object behind a managed handle. The uint constructor creates
 * the native object and owns it, while DownCast and TypeOf ask the native type system for
 * conversion and runtime type information.
 */
using System;

namespace NCollection {
public class NCollection_AlignedAllocator : NCollection_BaseAllocator {
  public NCollection_AlignedAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public NCollection_AlignedAllocator(uint theAlignment) : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_AlignedAllocator(theAlignment), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_AlignedAllocator_get_type_name();
    return ret;
  }

  /// <summary>
  /// Forwards T's native pointer to the native cast. If that call left a pending exception, it is
  /// rethrown only after the result wrapper, which owns its pointer, has been built.
  /// </summary>
  public static NCollection_AlignedAllocator DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.NCollection_AlignedAllocator_DownCast(Standard.Standard_Transient.getCPtr(T));
    NCollection_AlignedAllocator ret = (cPtr == IntPtr.Zero) ? null : new NCollection_AlignedAllocator(cPtr, true);
    // A failed cast gives null.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.NCollection_AlignedAllocator_TypeOf(), true);
    return ret;
  }
}

}
