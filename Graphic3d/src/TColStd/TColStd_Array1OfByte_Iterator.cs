namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array1OfByte_Iterator : IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<byte> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfByte_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfByte_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TColStd_Array1OfByte_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfByte_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfByte_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>Internal method for IEnumerator interface. Use for iteration only.</summary>
  /// \see ConstIterator::More()
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first MoveNext only checks More without advancing, because the native iterator already
    // starts on the first element; an empty array yields false at once.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>Internal method for IEnumerator interface. << This method is not implemented. Throws exception. >></summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // A native iterator cannot be rewound, so Reset always throws; create a new iterator to
    // enumerate again.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get {
    // Reading Current before the first MoveNext is rejected rather than returning the first
    // element early.
    if (myIsPreFirst) {
      throw new InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  } }
  
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public byte Current { get {
    if (myIsPreFirst) {
      throw new InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  } }

  /// <summary> **C#-Specific** Alternative syntax for \ref Value() </summary>
  /// \see Value()
  public byte value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Starts true so the first MoveNext does not skip the first element.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>Makes the iterator refer at the beginning of the Array1</summary>
  public TColStd_Array1OfByte_Iterator(TColStd_Array1OfByte arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte_Iterator(TColStd_Array1OfByte.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Returns True if there is data left</summary>
  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_More(swigCPtr);
  }

  /// <summary>Go to the next element</summary>
  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_Next(swigCPtr);
  }

  /// <summary>Returns the current item</summary>
  public byte Value() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_Value(swigCPtr);
  }

  /// <summary>Returns the item inside of this Array1 This method permits fast scanning of data without the inline overhead of accessing functions</summary>
  public byte ChangeValue() {
    // The element is copied into a byte, so writing to the result does not change the array.
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Iterator_ChangeValue(swigCPtr);
  }

}

}
