namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Enumerates a native string array; each Current is a fresh owned copy of the element.
/// </summary>
public class TColStd_Array1OfExtendedString_Iterator : IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<TCollection.TCollection_ExtendedString> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfExtendedString_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TColStd_Array1OfExtendedString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfExtendedString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfExtendedString_Iterator(swigCPtr);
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
    // The native iterator starts on the first element, so the first call only tests More; later
    // calls advance first.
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
    // Reset always throws; create a new iterator to start over.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current { get {
    if (myIsPreFirst) {
      throw new InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  } }
  
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TCollection.TCollection_ExtendedString Current { get {
    // Rejects access before MoveNext so a caller cannot read an element the enumeration has not
    // yet reached.
    if (myIsPreFirst) {
      throw new InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  } }

  /// <summary> **C#-Specific** Alternative syntax for \ref Value() </summary>
  /// \see Value()
  public TCollection.TCollection_ExtendedString value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Must start true so enumeration does not skip the first string.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>Makes the iterator refer at the beginning of the Array1</summary>
  public TColStd_Array1OfExtendedString_Iterator(TColStd_Array1OfExtendedString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString_Iterator(TColStd_Array1OfExtendedString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Returns True if there is data left</summary>
  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_More(swigCPtr);
  }

  /// <summary>Go to the next element</summary>
  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_Next(swigCPtr);
  }

  /// <summary>Returns the current item</summary>
  public TCollection.TCollection_ExtendedString Value() {
    // Each call allocates a new owned string, so reading Current repeatedly copies the element
    // each time.
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_Value(swigCPtr), true);
  }

  /// <summary>Returns the item inside of this Array1 This method permits fast scanning of data without the inline overhead of accessing functions</summary>
  public TCollection.TCollection_ExtendedString.CRef ChangeValue() {
    // A non-owning reference tied to this iterator as parent; editing through it changes the
    // element inside the array.
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
