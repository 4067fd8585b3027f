/*
 * Wraps a native hash map from integer keys to integer lists in a disposable C# object. Each
 * instance holds a native pointer and a flag that says whether disposing it deletes the native
 * map. Constructors that allocate a map set the flag. The views returned by Assign, Find and
 * ChangeFind clear it and keep the wrapper that made them as their parent. Calls that can raise a
 * native error check the pending-exception slot right after the call and rethrow that error in C#.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_DataMapOfIntegerListOfInteger : IDisposable {
  /// <summary>
  /// Native pointer passed to every call. Dispose resets it to zero, and after that every call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native map. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning views. It keeps the object that owns the native memory reachable, so
  /// that object is not finalized while the view is still in use.
  /// </summary>
  protected object swigParent;

  public TColStd_DataMapOfIntegerListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_DataMapOfIntegerListOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a null argument reaches a native call.
  /// </summary>
  public static HandleRef getCPtr(TColStd_DataMapOfIntegerListOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_DataMapOfIntegerListOfInteger() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting. A non-owning view only drops
  /// its pointer. SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_DataMapOfIntegerListOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native map and takes ownership of it.
  /// </summary>
  public TColStd_DataMapOfIntegerListOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_DataMapOfIntegerListOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its native pointer. A native error raised during construction is
  /// rethrown after the owning wrapper already exists.
  /// </summary>
  public TColStd_DataMapOfIntegerListOfInteger(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_DataMapOfIntegerListOfInteger__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_DataMapOfIntegerListOfInteger(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_DataMapOfIntegerListOfInteger__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owned native map from theOther's pointer. A null theOther passes a zero pointer,
  /// and any native error comes back as the rethrown pending exception.
  /// </summary>
  public TColStd_DataMapOfIntegerListOfInteger(TColStd_DataMapOfIntegerListOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_DataMapOfIntegerListOfInteger__SWIG_3(TColStd_DataMapOfIntegerListOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref TColStd_DataMapOfIntegerListOfInteger theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Exchange(swigCPtr, TColStd_DataMapOfIntegerListOfInteger.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the map it points to and keeps this object as its parent, so
  /// disposing it leaves the map intact.
  /// </summary>
  public TColStd_DataMapOfIntegerListOfInteger Assign(TColStd_DataMapOfIntegerListOfInteger theOther) {
    TColStd_DataMapOfIntegerListOfInteger ret = new TColStd_DataMapOfIntegerListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Assign(swigCPtr, TColStd_DataMapOfIntegerListOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// The list is passed as its native pointer, and the boolean comes straight back from the native
  /// bind.
  /// </summary>
  public bool Bind(int theKey, TColStd_ListOfInteger theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Bind(swigCPtr, theKey, TColStd_ListOfInteger.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(int theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_IsBound(swigCPtr, theKey);
    return ret;
  }

  public bool UnBind(int theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_UnBind(swigCPtr, theKey);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the stored list, parented to this map. Unlike the two-argument
  /// overload, it does not check for a pending exception.
  /// </summary>
  public TColStd_ListOfInteger Find(int theKey) {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Find__SWIG_0(swigCPtr, theKey), false, this);
    return ret;
  }

  /// <summary>
  /// Passes theValue's native pointer and returns the native result. The C# variable behind
  /// theValue is not reassigned here.
  /// </summary>
  public bool Find(int theKey, ref TColStd_ListOfInteger theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Find__SWIG_1(swigCPtr, theKey, TColStd_ListOfInteger.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the same non-owning, parent-linked view as Find, but through the native ChangeFind entry
  /// point.
  /// </summary>
  public TColStd_ListOfInteger ChangeFind(int theKey) {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_ChangeFind(swigCPtr, theKey), false, this);
    return ret;
  }

  /// <summary>
  /// There are three native Clear entry points: one with a release flag, one with no argument, and
  /// one with a new allocator. Only the allocator form checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Size(swigCPtr);
    return ret;
  }

}

}
