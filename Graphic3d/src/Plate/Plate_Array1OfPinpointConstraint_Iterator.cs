/*
 * Walks a Plate_Array1OfPinpointConstraint through a native iterator and adapts its More, Next and
 * Value calls to IEnumerator so foreach works. The native iterator starts on the first element.
 * The myIsPreFirst flag therefore makes the first MoveNext only test More, and each later MoveNext
 * advance with Next before testing. The IEnumerator members are marked obsolete as errors, so
 * direct calls do not compile, while foreach reaches them through the interface.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_Array1OfPinpointConstraint_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<Plate_PinpointConstraint>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; while it is set, Current throws InvalidOperationException.
  /// </summary>
  private bool myIsPreFirst = true;

  public Plate_Array1OfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_Array1OfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_Array1OfPinpointConstraint_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_Array1OfPinpointConstraint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary> Advances the enumerator to the next element of the collection. </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // Trace over three elements: four calls return true, true, true, false. The first call
      // checks the starting position, and each later call steps once before checking.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      else {
        Next();
        return More();
      }
    }
      /// <summary> Resets the enumerator. NOT IMPLEMENTED! </summary>
      [Obsolete("Internal method for IEnumerator interface.", true)]
      public virtual void Reset() {throw new InvalidOperationException("Not implemented");}
      /// <summary>Gets the element at the current position of the enumerator. </summary>
      [Obsolete("Internal method for IEnumerator interface.", true)]
      object global::System.Collections.IEnumerator.Current { get { if (myIsPreFirst) {throw new InvalidOperationException("Enumerator at invalid position");} return Value();;} }
    /// <summary> Gets the element at the current position of the enumerator. </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public Plate_PinpointConstraint Current { get { if (myIsPreFirst) {throw new InvalidOperationException("Enumerator at invalid position");} return Value();} }
/// <summary>
/// Calls Value directly and, unlike Current, does not check myIsPreFirst.
/// </summary>
public Plate_PinpointConstraint value { get {  return Value(); } }
/// <summary> Assigns the iterator to the first element of the sequence</summary>
public Plate_Array1OfPinpointConstraint_Iterator(Plate.Plate_Array1OfPinpointConstraint arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_Array1OfPinpointConstraint_Iterator(Plate.Plate_Array1OfPinpointConstraint.getCPtr(arg0)), true) {
  // The array wrapper is not stored, so the caller's reference to arg0 is what keeps the array
  // alive during iteration.
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_More(swigCPtr);
}

public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_Next(swigCPtr);
}

public Plate_PinpointConstraint Value() {
    // Each call makes a new owning wrapper, so disposing it does not affect the iterator.
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_Value(swigCPtr), true);
}

public Plate_PinpointConstraint.CRef ChangeValue() {
    // Unlike Value, the result does not own its native object and keeps this iterator reachable as
    // its parent.
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_Array1OfPinpointConstraint_Iterator_ChangeValue(swigCPtr), false, this));
}
}
}
