/*
 * Bnd_Array1OfBox wraps a native one-dimensional array of Bnd_Box values held behind an unmanaged
 * pointer. Bnd_Array1OfBox_Iterator walks that array so it can be used with foreach. Each class
 * keeps its native pointer in a HandleRef plus a flag saying whether the wrapper must delete it;
 * Dispose, or the finalizer, frees only owned memory and then zeroes the handle. Calls that can
 * fail natively check the pending-exception slot right after the call and rethrow the stored
 * exception. Element accessors differ in ownership: Value returns a wrapper that owns its native
 * box, while ChangeValue, ChangeFirst and ChangeLast return non-owning references parented to the
 * object that produced them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Bnd {
public class Bnd_Array1OfBox : global::System.IDisposable, System.Collections.Generic.IEnumerable<Bnd_Box> {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper stays alive until a
  /// P/Invoke call that receives the handle has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose; false for wrappers that point
  /// into memory owned by another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for non-owning wrappers; holding the owner here keeps it reachable, so the memory
  /// this wrapper points into is not freed while the wrapper is in use.
  /// </summary>
  protected object swigParent;

  public Bnd_Array1OfBox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public Bnd_Array1OfBox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than this
  /// method throwing a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Array1OfBox obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose logic for wrappers that were never disposed explicitly, so owned native
  /// memory is still released.
  /// </summary>
  ~Bnd_Array1OfBox() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing. The owned flag is cleared before the native delete and the handle is
  /// zeroed afterwards, so a second call, or the finalizer after an explicit Dispose, finds a zero
  /// handle and skips the delete. Non-owning wrappers only drop their handle. The lock stops two
  /// threads from deleting the same array twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Array1OfBox(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed on every call, even when the handle was already zero, because
      // nothing is left to free.
      global::System.GC.SuppressFinalize(this);
    }
  }

 #region Implicit
  /// <summary>
  /// Each call creates a fresh native iterator; foreach disposes it when the loop ends, which frees
  /// that iterator.
  /// </summary>
  public System.Collections.Generic.IEnumerator<Bnd_Box> GetEnumerator() {
    return new Bnd_Array1OfBox_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
   return new Bnd_Array1OfBox_Iterator(this);
  }

  /// <summary>
  /// Rebuilt on every read by a full enumeration, so each access costs one pass and returns a new
  /// list. Each entry comes from the iterator's Value and owns its native box.
  /// </summary>
  public System.Collections.Generic.List<Bnd_Box> elementsAsList {
    get {
      System.Collections.Generic.List<Bnd_Box> l = new System.Collections.Generic.List<Bnd_Box>();
      foreach (Bnd_Box e in this) {
        l.Add(e);
      }
      return l;
    }
  }
 #endregion

  /// <summary>
  /// Wraps a newly created native array and takes ownership of it; the other public constructors
  /// below also take ownership of what they create.
  /// </summary>
  public Bnd_Array1OfBox() : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_0(), true) {
  }

  /// <summary>
  /// theLower and theUpper are passed unchanged to the native constructor; no managed check is made
  /// on their order.
  /// </summary>
  public Bnd_Array1OfBox(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther reaches native code as a null pointer; any failure recorded during
  /// construction is rethrown as soon as the wrapper exists.
  /// </summary>
  public Bnd_Array1OfBox(Bnd_Array1OfBox theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_2(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box pointer and both bounds go to the native constructor as given, and the resulting array
  /// is owned by this wrapper.
  /// </summary>
  public Bnd_Array1OfBox(Bnd_Box theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_4(Bnd_Box.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue is passed by handle only; its wrapper keeps ownership of its own box.
  /// </summary>
  public void Init(Bnd_Box theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length each call their own native query with no pending-exception check afterwards.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper report the index bounds held by the native array, which are the valid range
  /// for the index-taking methods below.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsDeletable and IsAllocated are forwarded unchanged from the native array.
  /// </summary>
  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment without owning it, with this
  /// array as parent, so disposing it never frees native memory.
  /// </summary>
  public Bnd_Array1OfBox Assign(Bnd_Array1OfBox theOther) {
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Assign(swigCPtr, Bnd_Array1OfBox.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theOther's native pointer is passed; the ref variable is never reassigned here and still
  /// holds the same wrapper after the call. The result is handled as in Assign.
  /// </summary>
  public Bnd_Array1OfBox Move(ref Bnd_Array1OfBox theOther) {
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Move(swigCPtr, Bnd_Array1OfBox.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the element pointer from native code, parented to this
  /// array so the array stays reachable while the CRef is held.
  /// </summary>
  public Bnd_Box.CRef ChangeFirst() {
    Bnd_Box tempRet = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeFirst(swigCPtr), false, this);
    Bnd_Box.CRef ret = new Bnd_Box.CRef (tempRet); 
    return ret;
  }

  public Bnd_Box.CRef ChangeLast() {
    Bnd_Box tempRet = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeLast(swigCPtr), false, this);
    Bnd_Box.CRef ret = new Bnd_Box.CRef (tempRet); 
    return ret;
  }

  /// <summary>
  /// Unlike ChangeValue, the returned wrapper owns its native box and deletes it on Dispose.
  /// theIndex is forwarded without a managed range check.
  /// </summary>
  public Bnd_Box Value(int theIndex) {
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    Bnd_Box tempRet = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeValue(swigCPtr, theIndex), false, this);
    Bnd_Box.CRef ret = new Bnd_Box.CRef (tempRet); 
    return ret;
  }

  /// <summary>
  /// theItem is passed by handle; a native failure during the store is rethrown right after the
  /// call.
  /// </summary>
  public void SetValue(int theIndex, Bnd_Box theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments pass straight to native code; theToCopyData is forwarded unchanged.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

/// <summary>
/// Adapts the native More/Next/Value protocol to IEnumerator, which requires one MoveNext call
/// before Current is first read.
/// </summary>
public class Bnd_Array1OfBox_Iterator : global::System.IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Bnd_Box> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Bnd_Array1OfBox_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public Bnd_Array1OfBox_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Array1OfBox_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Array1OfBox_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Array1OfBox_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  #region Implicit

  /// <summary>
  /// True until the first MoveNext call; it models the IEnumerator position before the first
  /// element, while the native iterator is treated as already on the first element.
  /// </summary>
  bool myIsPreFirst = true;

  /// <summary>
  /// Marked obsolete as an error so code cannot call it directly; foreach still reaches it through
  /// the IEnumerator interface. With three elements, call 1 only clears the flag and returns More;
  /// calls 2 and 3 each run Next and return More; call 4 runs Next past the last element, and More
  /// then returns false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if(myIsPreFirst) {
      myIsPreFirst = false;
      return More(); 
    }
    
    Next();
    return More();
  }

  /// <summary>
  /// Always throws, so this enumerator cannot be restarted; a new pass needs a new enumerator from
  /// GetEnumerator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Reading Current before the first MoveNext throws. After that, every read calls Value, which
  /// creates a new owning Bnd_Box wrapper.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if(myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Bnd_Box Current {
    get {
      if(myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Same result as Current, but without the position guard or the obsolete marking, so code can
  /// call it directly.
  /// </summary>
  public Bnd_Box value {
    get {
      return Value();
    }
  }
  #endregion

  /// <summary>
  /// The native iterator is created over arg0 and owned by this wrapper; a null arg0 reaches native
  /// code as a null pointer.
  /// </summary>
  public Bnd_Array1OfBox_Iterator(Bnd_Array1OfBox arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox_Iterator(Bnd_Array1OfBox.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_Next(swigCPtr);
  }

  public Bnd_Box Value() {
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Non-owning element reference parented to this iterator, not to the array, so it keeps the
  /// iterator reachable.
  /// </summary>
  public Bnd_Box.CRef ChangeValue() {
    Bnd_Box tempRet = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_ChangeValue(swigCPtr), false, this);
    Bnd_Box.CRef ret = new Bnd_Box.CRef (tempRet); 
    return ret;
  }

}
}
