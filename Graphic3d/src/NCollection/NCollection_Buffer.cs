/*
 * Wraps a native data buffer whose memory comes from an allocator object, given at construction or
 * later through SetAllocator. Callers get its start address through Data or ChangeData, check
 * IsEmpty and Size, and request or release storage with Allocate and Free. All of this work
 * happens in native code, reached through the wrapper's own pointer. Constructors and methods that
 * take another wrapped object check for a pending native exception right after the native call and
 * rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace NCollection {

public class NCollection_Buffer : Standard.Standard_Transient {
  public NCollection_Buffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theData is passed as a bare native address in a HandleRef with no owner object, so nothing on
  /// the managed side keeps the memory it points at alive.
  /// </summary>
  public NCollection_Buffer(NCollection_BaseAllocator theAlloc, uint theSize, IntPtr theData) : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_Buffer__SWIG_0(Standard.Standard_Transient.getCPtr(theAlloc), theSize, new HandleRef(null, theData)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public NCollection_Buffer(NCollection_BaseAllocator theAlloc, uint theSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_Buffer__SWIG_1(Standard.Standard_Transient.getCPtr(theAlloc), theSize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a buffer bound only to theAlloc, with no size given. Size and IsEmpty then report
  /// whatever the native object holds.
  /// </summary>
  public NCollection_Buffer(NCollection_BaseAllocator theAlloc) : this(SWIG.OCCwrapCSharpPINVOKE.new_NCollection_Buffer__SWIG_2(Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntPtr Data() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_Data(swigCPtr);
    return ret;
  }

  public IntPtr ChangeData() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_ChangeData(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_IsEmpty(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new managed object that owns it, so repeated
  /// calls give distinct wrappers.
  /// </summary>
  public NCollection_BaseAllocator Allocator() {
    NCollection_BaseAllocator ret = new NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_Allocator(swigCPtr), true);
    return ret;
  }

  public void SetAllocator(NCollection_BaseAllocator theAlloc) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_SetAllocator(swigCPtr, Standard.Standard_Transient.getCPtr(theAlloc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. The wrapper adds no check of its own, so the caller must
  /// inspect the result.
  /// </summary>
  public bool Allocate(uint theSize) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_Allocate(swigCPtr, theSize);
    return ret;
  }

  public void Free() {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_Free(swigCPtr);
  }

  /// <summary>
  /// Writes the buffer's state to a native output stream. theDepth goes to the native call
  /// unchanged.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out the depth argument, so the native side chooses it.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_get_type_name();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null. A pending native exception is rethrown after the owning
  /// wrapper has been built.
  /// </summary>
  public static NCollection_Buffer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_DownCast(Standard.Standard_Transient.getCPtr(T));
    NCollection_Buffer ret = (cPtr == IntPtr.Zero) ? null : new NCollection_Buffer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.NCollection_Buffer_TypeOf(), true);
    return ret;
  }
}

}
