/*
 * Adapts a native iterator over a one-dimensional transient array to the .NET enumerator
 * interfaces, so foreach works over TColStd_Array1OfTransient. The native More, Next and Value
 * calls hold the position. The flag myIsPreFirst adds the before-first state that IEnumerator
 * expects, so the first MoveNext only checks and does not advance. Dispose frees the native
 * iterator, and foreach calls it on exit.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array1OfTransient_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<Standard.Standard_Transient>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext. While it is set, Current throws, because the enumerator
  /// contract places the position before the first element.
  /// </summary>
  private bool myIsPreFirst = true;

  public TColStd_Array1OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfTransient_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
        // The first call skips Next, so the element the native iterator starts on is the first one
        // reported. With two elements: MoveNext returns true (first), then advances and returns
        // true (second), then advances and returns false.
        if (myIsPreFirst)
        {
            myIsPreFirst = false;
            return More();
        }
        Next();
        return More();
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset()
    {
        // Because Reset always throws, each enumerator is single-pass.
        throw new System.InvalidOperationException("Not implemented");
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current
    {
        get
        {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

    /// <summary>
    /// Internal method for IEnumerator interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public Standard.Standard_Transient Current
    {
        get
        {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }

  /// <summary>
  /// Reads the element directly, without the before-first check that Current performs.
  /// </summary>
  public Standard.Standard_Transient value {
    get {
      return Value();
    } 
  }

    public TColStd_Array1OfTransient_Iterator(TColStd_Array1OfTransient arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient_Iterator(TColStd_Array1OfTransient.getCPtr(arg0)), true) {
    // Any error the native side recorded while creating the iterator is rethrown here, after the
    // wrapper already owns the pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_Next(swigCPtr);
  }

  public Standard.Standard_Transient Value() {
    // A new wrapper is built on each call, so reading Current twice yields two distinct objects.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeValue() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
