/*
 * Wraps a native heap allocator. A parameterless static call returns a native allocator instance,
 * and DownCast and TypeOf give conversion from a general transient handle and runtime type
 * information.
 */
using System;

namespace NCollection {
public class NCollection_HeapAllocator : NCollection_BaseAllocator {
  public NCollection_HeapAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A new owning wrapper is made on every call, so comparing two results by reference says nothing
  /// about whether they share the native allocator.
  /// </summary>
  public static NCollection_HeapAllocator GlobalHeapAllocator() {
    NCollection_HeapAllocator ret = new NCollection_HeapAllocator(SWIG.OCCwrapCSharpPINVOKE.NCollection_HeapAllocator_GlobalHeapAllocator(), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_HeapAllocator_get_type_name();
    return ret;
  }

  /// <summary>
  /// Casts through the native side using T's pointer. A pending native exception is rethrown after
  /// the result has been built.
  /// </summary>
  public static NCollection_HeapAllocator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.NCollection_HeapAllocator_DownCast(Standard.Standard_Transient.getCPtr(T));
    NCollection_HeapAllocator ret = (cPtr == IntPtr.Zero) ? null : new NCollection_HeapAllocator(cPtr, true);
    // A failed cast gives null.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.NCollection_HeapAllocator_TypeOf(), true);
    return ret;
  }
}

}
