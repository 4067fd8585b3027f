/*
 * Wraps a native sequence of shader objects behind a managed class, so C# code can build, edit,
 * index and enumerate it. Each wrapper holds a handle to the native object and a flag saying
 * whether it must delete that object. The flag is set from the constructor, and Dispose or the
 * finalizer acts on it. Most calls pass the handle straight to a native entry point. Calls that
 * take object arguments then check for an exception raised on the native side and rethrow it.
 * Enumeration creates a companion iterator wrapper over the same native list.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_ShaderObjectList : global::System.Collections.Generic.IEnumerable<Graphic3d_ShaderObject>, System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a native call
  /// that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the native memory belongs to
  /// something else.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Only set for non-owning wrappers; it keeps the owner alive so the borrowed native object is
  /// not freed while this wrapper still uses it.
  /// </summary>
  protected object swigParent;

  public Graphic3d_ShaderObjectList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_ShaderObjectList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_ShaderObjectList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ShaderObjectList() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. Clearing the owning flag before the
  /// delete, and zeroing the handle after it, make a second Dispose or the later finalizer a no-op,
  /// so the native object is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderObjectList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call builds a fresh native iterator positioned on this list. foreach disposes it
    /// afterwards because IEnumerator&lt;T&gt; is IDisposable.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<Graphic3d_ShaderObject> GetEnumerator() {
      return new Graphic3d_ShaderObjectList_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Graphic3d_ShaderObjectList_Iterator(this);
    }

    /// <summary>
    /// Builds a new List on every read by walking the whole sequence through the enumerator, so
    /// each access costs a full pass. Later edits to the native list do not show up in a list
    /// already returned.
    /// </summary>
    public global::System.Collections.Generic.List<Graphic3d_ShaderObject> elementsAsList {
      get {
        global::System.Collections.Generic.List<Graphic3d_ShaderObject> result = new global::System.Collections.Generic.List<Graphic3d_ShaderObject>();
        foreach (var e in this)
          result.Add(e);
        return result;
      }
    }

  /// <summary>
  /// The chained constructor runs first and stores the new native pointer with ownership, so this
  /// wrapper deletes it on Dispose.
  /// </summary>
  public Graphic3d_ShaderObjectList() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_0(), true) {
  }

  public Graphic3d_ShaderObjectList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
  // Native failures are recorded as a pending exception during the call and are rethrown here,
  // after the handle has already been stored.
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy routine, and any error it raises is
  /// rethrown below.
  /// </summary>
  public Graphic3d_ShaderObjectList(Graphic3d_ShaderObjectList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_2(Graphic3d_ShaderObjectList.getCPtr(theOther)), true) {
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this list as its parent. Disposing it
  /// therefore never deletes the native object it refers to.
  /// </summary>
  public Graphic3d_ShaderObjectList Assign(Graphic3d_ShaderObjectList theOther) {
    Graphic3d_ShaderObjectList ret = new Graphic3d_ShaderObjectList(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Assign(swigCPtr, Graphic3d_ShaderObjectList.getCPtr(theOther)), false, this);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator's native position is passed as is. A null iterator becomes a zero handle.
  /// </summary>
  public void Remove(Graphic3d_ShaderObjectList_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderObjectList_Iterator.getCPtr(thePosition));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier is not used to reassign the caller's variable here. Only the sequence's
  /// current handle is read and passed on.
  /// </summary>
  public void Append(ref Graphic3d_ShaderObjectList theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Append__SWIG_1(swigCPtr, Graphic3d_ShaderObjectList.getCPtr(theSeq));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Graphic3d_ShaderObjectList theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Prepend__SWIG_1(swigCPtr, Graphic3d_ShaderObjectList.getCPtr(theSeq));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderObjectList.getCPtr(theSeq));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Graphic3d_ShaderObjectList_Iterator thePosition, Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderObjectList_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderObjectList.getCPtr(theSeq));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Split(swigCPtr, theIndex, Graphic3d_ShaderObjectList.getCPtr(theSeq));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object flagged as owning it. Two calls
  /// therefore give two distinct wrappers, even for the same element.
  /// </summary>
  public Graphic3d_ShaderObject ChangeFirst() {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeFirst(swigCPtr), true);
  }

  public Graphic3d_ShaderObject ChangeLast() {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeLast(swigCPtr), true);
  }

  public Graphic3d_ShaderObject Value(int theIndex) {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_ShaderObject ChangeValue(int theIndex) {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The item is passed by its native handle. A null item becomes a zero handle, and any native
  /// error is rethrown afterwards.
  /// </summary>
  public void SetValue(int theIndex, Graphic3d_ShaderObject theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
