/*
 * Exposes a native memory allocator to managed code. Each instance method forwards the wrapper's
 * own native pointer and its arguments to a matching native call. The static members reach an
 * allocator, a callback hook and usage statistics without needing an instance. Addresses from
 * Allocate are raw native pointers, not managed memory.
 */
using System;

namespace NCollection {
public class NCollection_BaseAllocator : Standard.Standard_Transient {
  public NCollection_BaseAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns the native address of a block of the requested size. The managed side neither tracks
  /// the block nor frees it; the address has to be handed back through Free.
  /// </summary>
  public virtual IntPtr Allocate(uint size) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_Allocate(swigCPtr, size);
    return ret;
  }

  public virtual void Free(IntPtr anAddress) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_Free(swigCPtr, anAddress);
  }

  /// <summary>
  /// Each call builds a new wrapper that owns its pointer, so two calls give two distinct managed
  /// objects even when they point at the same native allocator.
  /// </summary>
  public static NCollection_BaseAllocator CommonBaseAllocator() {
    NCollection_BaseAllocator ret = new NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_CommonBaseAllocator(), true);
    return ret;
  }

  public static void StandardCallBack(bool theIsAlloc, IntPtr theStorage, uint theRoundSize, uint theSize) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_StandardCallBack(theIsAlloc, theStorage, theRoundSize, theSize);
  }

  public static void PrintMemUsageStatistics() {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_PrintMemUsageStatistics();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_get_type_name();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null. A pending native exception is rethrown after the wrapper has
  /// been built, so the wrapper is discarded in that case.
  /// </summary>
  public static NCollection_BaseAllocator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_DownCast(Standard.Standard_Transient.getCPtr(T));
    NCollection_BaseAllocator ret = (cPtr == IntPtr.Zero) ? null : new NCollection_BaseAllocator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.NCollection_BaseAllocator_TypeOf(), true);
    return ret;
  }
}

}
