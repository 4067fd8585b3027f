namespace TCollection {

using System;
using System.Runtime.InteropServices;

/**
    <summary>
  A Basic Map provides the basic implementation of the standard <br></br>
          Map data structure. This data structure allows fast access of <br></br>
          values from a given keys. <br></br>
          Any number of objects can be stored in a Basic Map. <br></br>
          All the values are initially hashed and this information <br></br>
          is entered in the map. Object handles are managed using <br></br>
          smart pointers.<br></br>
 </summary>
*/
public class TCollection_BasicMap : IDisposable {
  /// <summary>
  /// Native map pointer; wrapped in a HandleRef so the wrapper is not collected while a native call
  /// is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native map and must delete it on disposal.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // create wrapper class for Standard_Transient derived class
  public TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only borrowed wrappers keep the parent, which prevents the owner from being finalized while
    // this view exists.
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TCollection_BasicMap obj) {
    // Passing null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BasicMap() {
    Dispose();
  }

  /// <summary>
  ///   <para>Release memory</para>
  /// </summary>
  public virtual void Dispose() {
    // Explicit Dispose and the finalizer can race; the lock and the cleared ownership flag make
    // deletion happen once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_BasicMap(swigCPtr);
        }
        // After disposal every method passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///   <para>returns the number of buckets of the Map.</para>
  /// </summary>
  public int NbBuckets() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_NbBuckets(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>returns the extent of the Map, that is, the number of objects stored in the Map.</para>
  /// </summary>
  public int Extent() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_Extent(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>returns True if the Map is empty</para>
  /// </summary>
  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_IsEmpty(swigCPtr);
    return ret;
  }

  public void Statistics(SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_Statistics(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    // Native exceptions raised during the call are stored by the interop layer and rethrown here
    // as managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
