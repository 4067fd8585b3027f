namespace TCollection {

using System;
using System.Runtime.InteropServices;

/**
    <summary>
  Root class for all sequences. <br></br>
 A sequence is a one-dimension collection of items. <br></br>
 Items can appear several time in a sequence (unlike a set).<br></br>
 All sequences are Transient (they can be copied and assigned)<br></br>
 </summary>
*/
public class TCollection_BaseSequence : IDisposable {
  /// <summary>
  /// Holds the native pointer; the HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native sequence; it is cleared before deletion so
  /// a second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // create wrapper class for Standard_Transient derived class
  public TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps a reference to its parent so the parent, and the native memory it
    // owns, stays alive while this wrapper is in use.
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TCollection_BaseSequence obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BaseSequence() {
    Dispose();
  }

  /// <summary>
  ///   <para>Release memory</para>
  /// </summary>
  public virtual void Dispose() {
    // Locking serializes an explicit Dispose with the finalizer or another thread, so the native
    // delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_BaseSequence(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///   <para>returns True if the sequence is empty.</para>
  /// </summary>
  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BaseSequence_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Length(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Exchange(swigCPtr, I, J);
  }

}

}
