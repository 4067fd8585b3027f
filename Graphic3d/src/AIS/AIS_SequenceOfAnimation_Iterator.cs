/*
 * Walks a native sequence of animations and exposes the walk two ways: as a More/Next/Value loop
 * and as a managed IEnumerator for foreach. The managed side adds one flag, myIsPreFirst, so the
 * first MoveNext reports the starting position without advancing, while later calls advance first.
 * Ownership and Dispose follow the same pattern as the sequence wrapper.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_SequenceOfAnimation_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<AIS_Animation>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_SequenceOfAnimation_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AIS_SequenceOfAnimation_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

  public static HandleRef getCPtr(AIS_SequenceOfAnimation_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_SequenceOfAnimation_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_SequenceOfAnimation_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Because the Obsolete error flag is set, direct calls on this class type fail to compile, but
  /// calls through the IEnumerator interfaces, as foreach makes, still work. Trace: the first call
  /// clears the flag and returns More() at the start; each later call runs Next() and then More().
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)] 
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)] 
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)] 
  object global::System.Collections.IEnumerator.Current {
    get {
      // Before the first MoveNext there is no current element, so both Current getters throw
      // instead of reading.
      if(myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)] 
  public AIS_Animation Current {
    get {
      if(myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public AIS_Animation value => Value();

  /// <summary>
  /// True until the first MoveNext. MoveNext and both Current getters read it.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Creates and owns a native iterator over arg0. A null arg0 is passed as a zero handle.
  /// </summary>
  public AIS_SequenceOfAnimation_Iterator(AIS_SequenceOfAnimation arg0): this(OCCwrapCSharpPINVOKE.new_AIS_SequenceOfAnimation_Iterator(AIS_SequenceOfAnimation.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_Next(swigCPtr);
  }

  public AIS_Animation Value() {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_Value(swigCPtr), true);
  }

  public AIS_Animation ChangeValue() {
    return new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_SequenceOfAnimation_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
