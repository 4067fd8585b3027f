/*
 * Adapts a native forward iterator over Poly_Array1OfTriangle to IEnumerator<Poly_Triangle>, which
 * lets foreach and elementsAsList walk the array. The native iterator already starts on the first
 * element. A pre-first flag therefore makes the first MoveNext only test More, while later calls
 * advance with Next before testing. Current and value read through Value, and each call builds a
 * new owning Poly_Triangle wrapper.
 */
namespace Poly {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Poly_Array1OfTriangle_Iterator : global::System.Collections.Generic.IEnumerator<global::Poly.Poly_Triangle>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Stays true until the first MoveNext. While true, Current throws, and it stops the first
  /// MoveNext from skipping the first element.
  /// </summary>
  private bool myIsPreFirst = true;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected object swigParent;

  public Poly_Array1OfTriangle_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Poly_Array1OfTriangle_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Poly_Array1OfTriangle_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Poly_Array1OfTriangle_Iterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Example with three elements: calls one to three return true on elements one, two and three;
  /// call four advances past the end and returns false. The error-level Obsolete makes direct calls
  /// a compile error, while foreach reaches this method through the interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { get {
    if (myIsPreFirst) {
      throw new global::System.InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Poly_Triangle Current { get {
    if (myIsPreFirst) {
      throw new global::System.InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
  }
  }

  /// <summary>
  /// Reads the current element without the pre-first guard that Current applies.
  /// </summary>
  public Poly_Triangle value { get {
      return Value();
    }
  }

  /// <summary>
  /// The native iterator is created over arg0 and owned by this wrapper.
  /// </summary>
  public Poly_Array1OfTriangle_Iterator(Poly_Array1OfTriangle arg0) : this(OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle_Iterator(Poly_Array1OfTriangle.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_Next(swigCPtr);
  }

  public Poly_Triangle Value() {
    return new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_Value(swigCPtr), true);
  }

  public Poly_Triangle.CRef ChangeValue() {
    // The returned reference does not own its pointer and keeps this iterator as parent, so it
    // stays reachable for as long as the reference is held.
    return new Poly.Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
