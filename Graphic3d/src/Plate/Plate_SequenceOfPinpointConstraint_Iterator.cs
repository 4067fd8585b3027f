/*
 * Wraps a native iterator over a Plate_SequenceOfPinpointConstraint and also acts as the
 * IEnumerator that foreach uses for that sequence. MoveNext adapts the native More/Next protocol:
 * the first call only tests More, and each later call advances with Next before testing.
 * myIsPreFirst makes Current throw before the first MoveNext, and Reset is not supported.
 * Ownership, parent keeping and Dispose follow the same pattern as the sequence wrapper.
 */
namespace Plate {
public class Plate_SequenceOfPinpointConstraint_Iterator : System.Collections.Generic.IEnumerator<Plate_PinpointConstraint>, System.IDisposable, System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_SequenceOfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Plate_SequenceOfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null iterator pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Plate_SequenceOfPinpointConstraint_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SequenceOfPinpointConstraint_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only if it is non-zero and owned, then zeroes the handle so a
  /// repeated call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_SequenceOfPinpointConstraint_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Starts true and is cleared by the first MoveNext. Example with two items: the first call
    /// tests More and returns true, the second calls Next and returns true, and the third calls
    /// Next and returns false. With an empty sequence, the first call already returns false.
    /// </summary>
    private bool myIsPreFirst = true;

    /// <summary>
    /// Marked obsolete as an error so that code cannot call it directly. foreach still reaches it
    /// through the IEnumerator interface that the sequence's GetEnumerator returns.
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
    object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Plate_PinpointConstraint Current {
      get {
        if (myIsPreFirst)
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, it has no pre-first guard and calls Value directly.
    /// </summary>
    public Plate_PinpointConstraint value {
      get {
        return Value();
      }
    }

  /// <summary>
  /// Builds a native iterator over arg0 and owns it. A null sequence reaches native code as a zero
  /// pointer.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint_Iterator(Plate_SequenceOfPinpointConstraint arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint_Iterator(Plate_SequenceOfPinpointConstraint.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper for the current element.
  /// </summary>
  public Plate_PinpointConstraint Value() {
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a non-owning wrapper that receives this iterator as its parent argument, inside a
  /// CRef.
  /// </summary>
  public Plate_PinpointConstraint.CRef ChangeValue() {
    return new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
