/*
 * Enumerator over a StepBasic_Array1OfProductContext that adapts the native More/Next/Value cursor
 * to the .NET IEnumerator pattern. The native cursor already sits on the first element when
 * created, so a managed flag delays the first Next until the second MoveNext. Current refuses to
 * read before the first MoveNext, and Reset is not supported. Disposal follows the same
 * owning-or-borrowed rules as the array wrapper.
 */
namespace StepBasic {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepBasic_Array1OfProductContext_Iterator : global::System.Collections.Generic.IEnumerator<StepBasic_ProductContext>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;

  protected bool swigCMemOwn;

  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; it is what makes that call skip Next.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepBasic_Array1OfProductContext_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepBasic_Array1OfProductContext_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepBasic_Array1OfProductContext_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepBasic_Array1OfProductContext_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepBasic_Array1OfProductContext_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so direct calls do not compile, while foreach still reaches the
  /// method through the IEnumerator interface returned by GetEnumerator. For a two-element array,
  /// successive calls return true (no Next), true (after one Next) and false (after a second Next).
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Always throws; starting a new enumeration needs a new iterator from GetEnumerator.
    throw new InvalidOperationException("Not implemented");
  }


  [Obsolete("Internal method for IEnumerator interface.", true)]
  Object global::System.Collections.IEnumerator.Current {
    get {
      // Reading before the first MoveNext throws rather than returning the element the native
      // cursor already sits on.
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public StepBasic_ProductContext Current {
      get {
          if (myIsPreFirst) {
            throw new InvalidOperationException("Enumerator at invalid position");
          }
          return Value();
      }
  }

  /// <summary>
  /// Unlike Current, this property has no position guard and is not obsolete, so code can read it
  /// directly.
  /// </summary>
  public StepBasic_ProductContext value {
      get {
          return Value();
      }
  }

  /// <summary>
  /// The native iterator is created over arg0 and owned by this wrapper; arg0 itself is not stored
  /// here.
  /// </summary>
  public StepBasic_Array1OfProductContext_Iterator(StepBasic_Array1OfProductContext arg0) : this(OCCwrapCSharpPINVOKE.new_StepBasic_Array1OfProductContext_Iterator(StepBasic_Array1OfProductContext.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Iterator_Next(swigCPtr);
  }

  public StepBasic_ProductContext Value() {
    // Each read makes a new owning wrapper, so reading Current twice at one position gives two
    // distinct managed objects.
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepBasic_ProductContext ChangeValue() {
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
