/*
 * Wraps a native one-dimensional array of float values in a C# object that holds only a pointer
 * (swigCPtr) and an ownership flag. Each member forwards to one native call through the P/Invoke
 * class, so bounds, storage and element values all live on the native side. Enumeration goes
 * through a separate native iterator object, and each GetEnumerator call creates a new one. A
 * wrapper that owns its pointer frees it once, in Dispose or the finalizer. Wrappers returned by
 * Assign and Move do not own their pointer and keep this object reachable through swigParent
 * instead.
 */
using System;
using System.Runtime.InteropServices;

namespace TShort {
using global::System.Collections.Generic;
using global::System.Collections;


public class TShort_Array1OfShortReal : global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<float>, global::System.IDisposable
{
  /// <summary>
  /// Handle to the native array; HandleRef keeps this wrapper reachable until a native call that
  /// uses it returns. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete, so the
  /// array is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object stays reachable and is not finalized
  /// (freeing the native memory) while this view is in use.
  /// </summary>
  protected object swigParent;

  public TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // An owning wrapper needs no parent reference, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero HandleRef for null, so a null array argument reaches the native call as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(TShort_Array1OfShortReal obj)
  {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TShort_Array1OfShortReal() {
    Dispose();
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer from racing; a second call finds a zero handle,
  /// deletes nothing and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TShort_Array1OfShortReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<float> GetEnumerator() {
    return new TShort_Array1OfShortReal_Iterator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new TShort_Array1OfShortReal_Iterator(this);
  }
  /// <summary>
  /// Builds a new list on every read by enumerating through a fresh native iterator, so each access
  /// costs a full pass; later changes to the array do not reach a list already returned.
  /// </summary>
  public List<float> elementsAsList {
    get {
      List<float> ret = new List<float>();
      foreach(float e in this) {
        ret.Add(e);
      }
      return ret;
    }
  }
  public TShort_Array1OfShortReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_0(), true) {
  }

  public TShort_Array1OfShortReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_1(theLower, theUpper), true) {
  }

  public TShort_Array1OfShortReal(TShort_Array1OfShortReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_2(TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    // A native-side exception recorded by the P/Invoke layer during the copy is rethrown here as a
    // C# exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TShort_Array1OfShortReal(float theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(float theValue)
  {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Init(swigCPtr, theValue);
  }

  public int Size()
  {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Size(swigCPtr);
    return ret;
  }

  public int Length()
  {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty()
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower()
  {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper()
  {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable()
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated()
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsAllocated(swigCPtr);
    return ret;
  }

  public TShort_Array1OfShortReal Assign(TShort_Array1OfShortReal theOther)
  {
    // The result wraps the pointer returned by the native assignment without ownership and with
    // this as parent, so disposing it only clears its handle and leaves the native array alone.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Assign(swigCPtr, TShort_Array1OfShortReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TShort_Array1OfShortReal Move(ref TShort_Array1OfShortReal theOther)
  {
    // theOther is passed by ref but never reassigned here; only its native pointer reaches the
    // call. The result is a non-owning view, as with Assign.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Move(swigCPtr, TShort_Array1OfShortReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float by value, as ChangeLast and ChangeValue also do, so changing the returned
  /// number does not alter the array; write elements with SetValue.
  /// </summary>
  public float ChangeFirst()
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public float ChangeLast()
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeLast(swigCPtr);
    return ret;
  }

  public float Value(int theIndex)
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public float ChangeValue(int theIndex)
  {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, float theItem)
  {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData)
  {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
