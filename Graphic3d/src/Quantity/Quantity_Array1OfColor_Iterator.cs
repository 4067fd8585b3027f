/*
 * Steps through a native color array with a native cursor and adapts that cursor to the .NET
 * enumerator protocol. The native side offers More, Next and Value. MoveNext maps these to the C#
 * rule that an enumerator starts before the first element, using myIsPreFirst to skip Next on the
 * first call. Ownership and disposal follow the same handle-and-parent scheme as the array
 * wrapper.
 */
namespace Quantity {
using System;
using System.Runtime.InteropServices;

public class Quantity_Array1OfColor_Iterator : global::System.Collections.Generic.IEnumerator<Quantity_Color>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext, because the native cursor already sits on the first
  /// element after construction.
  /// </summary>
  private bool myIsPreFirst = true;

  public Quantity_Array1OfColor_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Quantity_Array1OfColor_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Quantity_Array1OfColor_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Array1OfColor_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Array1OfColor_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Marked obsolete as an error, so calling these members directly on this class will not
    /// compile, while enumeration through the interface types still works. For a two-element array,
    /// the first call returns More() at element one, the second calls Next and returns true, and
    /// the third calls Next and returns false.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)] public virtual bool MoveNext() {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    /// <summary>
    /// Rewinding is not supported, so restarting needs a fresh enumerator from GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)] public virtual void Reset() {
      throw new System.InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.", true)] object global::System.Collections.IEnumerator.Current {
      get {
        // Rejects reads before the first MoveNext, as the enumerator contract requires.
        if (myIsPreFirst)
          throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)] public Quantity_Color Current {
      get {
        if (myIsPreFirst)
          throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, this property has no pre-first check and reads the cursor position directly.
    /// </summary>
    public Quantity_Color value {
      get {
        return Value();
      }
    }
  public Quantity_Array1OfColor_Iterator(Quantity_Array1OfColor arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor_Iterator(Quantity_Array1OfColor.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_Next(swigCPtr);
  }

  public Quantity_Color Value() {
    // Each read makes a new owning wrapper, so repeated reads of one position give distinct
    // objects.
    return new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_Value(swigCPtr), true);
  }

  public Quantity_Color.CRef ChangeValue() {
    // The wrapper is borrowed and its parent is the iterator, so the iterator stays reachable
    // while the reference is held.
    return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
