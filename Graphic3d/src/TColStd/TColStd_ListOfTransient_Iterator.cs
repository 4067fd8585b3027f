/*
 * Adapts a native list iterator to the .NET IEnumerator pattern so that a TColStd_ListOfTransient
 * can be walked with foreach. The same class also exposes the native More, Next and Value calls
 * directly. MoveNext and Current are built on those calls plus a pre-first flag, and Dispose frees
 * the native iterator when this wrapper owns it.
 */
using SWIG;
using Standard;
using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_ListOfTransient_Iterator : global::System.Collections.Generic.IEnumerator<Standard_Transient>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_ListOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_ListOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_ListOfTransient_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_ListOfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// The native iterator already points at the first item when it is created, so the first
    /// MoveNext must not advance it. This flag tells that first call apart.
    /// </summary>
    private bool myIsPreFirst = true;

    /// <summary>
    /// Marked obsolete as an error so that direct calls do not compile, while calls through the
    /// interface, as foreach makes them, still work. Trace for two items: the first call returns
    /// More() at item 1, the second calls Next and returns true at item 2, and the third calls Next
    /// and returns false.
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

    /// <summary>
    /// The native iterator cannot be rewound here; get a new enumerator from GetEnumerator instead.
    /// </summary>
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

    /// <summary>
    /// Throws before the first MoveNext; each read builds a new wrapper around the current item.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Standard_Transient Current {
        get {
            if (myIsPreFirst)
                throw new global::System.InvalidOperationException("Enumerator at invalid position");

            return Value();
        }
    }

    /// <summary>
    /// Unlike Current, this skips the pre-first check and reads the native value directly.
    /// </summary>
    public Standard_Transient value {
      get {
        return Value();
      }
    }

  /// <summary>
  /// A null list becomes a zero pointer through getCPtr, and any native error is rethrown right
  /// after construction.
  /// </summary>
  public TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_Next(swigCPtr);
  }

  public Standard_Transient Value() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_Value(swigCPtr), true);
  }

  public Standard_Transient ChangeValue() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
