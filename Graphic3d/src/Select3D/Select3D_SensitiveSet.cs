/*
 * Base wrapper for a set of native sensitive elements; each method forwards to the native object
 * through the inherited pointer. Size, Box, Center and Swap are virtual, so a managed subclass can
 * replace them, and the DumpJson overloads override the base version. Only the dump and cast calls
 * check for a pending native exception.
 */
namespace Select3D {
using System;
using SWIG;

public class Select3D_SensitiveSet : Select3D_SensitiveEntity {
  public Select3D_SensitiveSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_get_type_name();
    return ret;
  }

  /// <summary>
  /// The virtual members address elements by integer index, and the index passed to Box, Center or
  /// Swap is not checked against Size here.
  /// </summary>
  public virtual int Size() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Size(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new wrapper, with ownership set, around the native box pointer; nothing is
  /// cached.
  /// </summary>
  public virtual SWIGTYPE_p_BVH_BoxT_double_3_t Box(int theIdx) {
    return new SWIGTYPE_p_BVH_BoxT_double_3_t(OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Box(swigCPtr, theIdx), true);
  }

  /// <summary>
  /// theAxis is passed through unchanged, so its valid range is set natively.
  /// </summary>
  public virtual double Center(int theIdx, int theAxis) {
    return OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Center(swigCPtr, theIdx, theAxis);
  }

  public virtual void Swap(int theIdx1, int theIdx2) {
    OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Swap(swigCPtr, theIdx1, theIdx2);
  }

  public void MarkDirty() {
    OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_MarkDirty(swigCPtr);
  }

  public int GetLeafNodeSize() {
    return OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_GetLeafNodeSize(swigCPtr);
  }

  /// <summary>
  /// Both dump overloads pass the stream as a native pointer and rethrow any pending native
  /// exception.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Select3D_SensitiveSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    Select3D_SensitiveSet ret = (cPtr == IntPtr.Zero) ? null : new Select3D_SensitiveSet(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_TypeOf(), true);
    return ret;
  }

}

}
