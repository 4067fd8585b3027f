/*
 * Wraps a native index buffer, a kind of Graphic3d_Buffer, that is created with an allocator,
 * sized with InitInt32 and then read and written one index at a time.
 */
namespace Graphic3d {
using System;

public class Graphic3d_IndexBuffer : Graphic3d_Buffer {
  public Graphic3d_IndexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_get_type_name();
  }

  /// <summary>
  /// The allocator is passed by its native pointer, and a pending native error is rethrown only
  /// after the chained constructor has wrapped the new object.
  /// </summary>
  public Graphic3d_IndexBuffer(NCollection.NCollection_BaseAllocator theAlloc) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_IndexBuffer(Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as a bool; neither Index nor SetIndex checks theIndex on this side,
  /// so test this result before using them.
  /// </summary>
  public bool InitInt32(int theNbElems) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_InitInt32(swigCPtr, theNbElems);
  }

  /// <summary>
  /// theIndex goes straight to native code with no range check here, and the value comes back as
  /// int.
  /// </summary>
  public int Index(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_Index(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both arguments are forwarded unchecked, and no pending-exception test follows.
  /// </summary>
  public void SetIndex(int theIndex, int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_SetIndex(swigCPtr, theIndex, theValue);
  }

  /// <summary>
  /// Overrides Graphic3d_Buffer's DumpJson, so a call made through a Graphic3d_Buffer reference
  /// still reaches the index-buffer native entry.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static Graphic3d_IndexBuffer DownCast(Standard.Standard_Transient T) {
    // Gives null when the native cast yields IntPtr.Zero, for an object that is not an index
    // buffer; a pending native error is rethrown after the wrapper is built.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_IndexBuffer ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_IndexBuffer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_TypeOf(), true);
  }

}

}
