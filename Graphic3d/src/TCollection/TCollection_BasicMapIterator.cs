namespace TCollection {

using System;
using System.Runtime.InteropServices;

/**
    <summary>
  This class provides an Iterator object to query a Basic Map. <br></br>
          It is intended to be inherited by Map Iterator classes <br></br>
          used by the various kinds of BasicMaps. <br></br>
 </summary>
*/
public class TCollection_BasicMapIterator : IDisposable {
  /// <summary>
  /// Native iterator pointer; the HandleRef keeps this wrapper alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native iterator.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_BasicMapIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // create wrapper class for Standard_Transient derived class
  public TCollection_BasicMapIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed iterator holds its parent so the owning native object outlives it.
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TCollection_BasicMapIterator obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BasicMapIterator() {
    Dispose();
  }

  /// <summary>
  ///   <para>Realize the destructor's job</para>
  /// </summary>
  public virtual void Dispose() {
    // Serializes disposal between the finalizer and explicit calls so the native iterator is
    // deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_BasicMapIterator(swigCPtr);
        }
        // Zeroed whether or not it was owned, so a disposed iterator never reuses the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///   <para>Puts the iterator on the first pair of the map (if there is one).</para>
  /// </summary>
  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_Reset(swigCPtr);
  }

  /// <summary>
  ///   <para>Is there another item after the one referenced by the iterator ?</para>
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_More(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Moves the iterator onto the next item in the map (if More has returned True).</para>
  /// </summary>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMapIterator_Next(swigCPtr);
  }

}

}
