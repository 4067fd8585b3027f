/*
 * Wraps a native allocator built with a block size, either given by the caller or chosen in native
 * code. It adds controls for thread safety, a memory size query, reallocation and resetting. Each
 * method forwards the wrapper's native pointer with its arguments, and the overloads without an
 * argument let the native side pick the value. DefaultBlockSize is read from native code once,
 * when the class is first initialized.
 */
using System;

namespace NCollection {
public class NCollection_IncAllocator : NCollection_BaseAllocator {
  public NCollection_IncAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public NCollection_IncAllocator(uint theBlockSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_IncAllocator__SWIG_0(theBlockSize), true) {
  }

  public NCollection_IncAllocator() : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_IncAllocator__SWIG_1(), true) {
  }

  public void SetThreadSafe(bool theIsThreadSafe) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_SetThreadSafe__SWIG_0(swigCPtr, theIsThreadSafe);
  }

  public void SetThreadSafe() {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_SetThreadSafe__SWIG_1(swigCPtr);
  }

  public uint GetMemSize() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_GetMemSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the block's address together with its old and new sizes to native code, and returns the
  /// native address it gets back.
  /// </summary>
  public IntPtr Reallocate(IntPtr anAddress, uint oldSize, uint newSize) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_Reallocate(swigCPtr, anAddress, oldSize, newSize);
    return ret;
  }

  /// <summary>
  /// doReleaseMem is forwarded as is. The parameterless overload below leaves that choice to native
  /// code.
  /// </summary>
  public void Reset(bool doReleaseMem) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_Reset__SWIG_0(swigCPtr, doReleaseMem);
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_Reset__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Read once by the static initializer through a native getter. Because the field is readonly,
  /// any later native change would not show here.
  /// </summary>
  public readonly static uint DefaultBlockSize = SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_DefaultBlockSize_get();

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_get_type_name();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null. A pending native exception is rethrown after the owning
  /// wrapper has been built.
  /// </summary>
  public static NCollection_IncAllocator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_DownCast(Standard.Standard_Transient.getCPtr(T));
    NCollection_IncAllocator ret = (cPtr == IntPtr.Zero) ? null : new NCollection_IncAllocator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.NCollection_IncAllocator_TypeOf(), true);
    return ret;
  }
}

}
