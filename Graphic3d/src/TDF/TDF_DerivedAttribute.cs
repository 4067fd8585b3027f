/*
 * Gives static access to native TDF_DerivedAttribute functions. Register passes a function-pointer
 * handle, with optional namespace and type name, and returns a non-owning wrapper or null.
 * Attribute and TypeName each take a type string and wrap the result. Attributes fills a
 * caller-supplied list. An instance holds only a native handle and frees it on Dispose when owned.
 */
namespace TDF {

using System;
using System.Runtime.InteropServices;
using TCollection;
using SWIG;

public class TDF_DerivedAttribute : IDisposable {
  /// <summary>
  /// Native handle; it is set to zero after Dispose so later calls skip deletion.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap an existing pointer.
  /// </summary>
  internal TDF_DerivedAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TDF_DerivedAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_DerivedAttribute() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose, and clearing swigCMemOwn before deletion prevents a second
  /// delete; the finalizer runs the same path.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_DerivedAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t Register(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t theNewAttributeFunction, string theNameSpace, string theTypeName) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_Register__SWIG_0(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t.getCPtr(theNewAttributeFunction), theNameSpace, theTypeName);
    // The result is non-owning (false), so dropping it never frees the native function; a zero
    // pointer gives null.
    SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits the type name; native code chooses the value used for it.
  /// </summary>
  public static SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t Register(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t theNewAttributeFunction, string theNameSpace) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_Register__SWIG_1(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t.getCPtr(theNewAttributeFunction), theNameSpace);
    SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits both namespace and type name; native code supplies what is used.
  /// </summary>
  public static SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t Register(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t theNewAttributeFunction) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_Register__SWIG_2(SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t.getCPtr(theNewAttributeFunction));
    SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f___opencascade__handleT_TDF_Attribute_t(cPtr, false);
    return ret;
  }

  public static TDF_Attribute Attribute(string theType) {
    // Returns an owning wrapper around whatever pointer native code returns for theType.
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_Attribute(theType), true);
    return ret;
  }

  public static TCollection_AsciiString TypeName(string theType) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_TypeName(theType), true);
    return ret;
  }

  /// <summary>
  /// Fills theList in place; a pending native error is rethrown after the call.
  /// </summary>
  public static void Attributes(TDF_AttributeList theList) {
    OCCwrapCSharpPINVOKE.TDF_DerivedAttribute_Attributes(TDF_AttributeList.getCPtr(theList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native instance owned (true) by this wrapper.
  /// </summary>
  public TDF_DerivedAttribute() : this(OCCwrapCSharpPINVOKE.new_TDF_DerivedAttribute(), true) {
  }

}
}
