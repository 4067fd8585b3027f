/*
 * Adapts a native forward iterator over AppDef_Array1OfMultiPointConstraint to the .NET enumerator
 * interfaces so the array works with foreach. MoveNext uses the myIsPreFirst flag so the first
 * call only tests More(), while later calls advance with Next() first. The IEnumerator members are
 * marked obsolete as errors, so direct calls on this class fail to compile, while foreach reaches
 * them through the interface returned by the array's GetEnumerator.
 */
namespace AppDef {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class AppDef_Array1OfMultiPointConstraint_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<AppDef_MultiPointConstraint>
  , global::System.Collections.IEnumerator
  {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    /// <summary>
    /// Creates and owns a native iterator positioned on the array's first element; any pending
    /// native exception is rethrown.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint_Iterator(AppDef_Array1OfMultiPointConstraint arg0) : this(OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint_Iterator(AppDef_Array1OfMultiPointConstraint.getCPtr(arg0)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// True until the first MoveNext. With two elements: call one returns More() true at element one,
  /// call two runs Next() and returns true, call three runs Next() and returns false. With an empty
  /// array the first call already returns false.
  /// </summary>
  private bool myIsPreFirst = true;

  public AppDef_Array1OfMultiPointConstraint_Iterator(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppDef_Array1OfMultiPointConstraint_Iterator(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

    public static HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AppDef_Array1OfMultiPointConstraint_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppDef_Array1OfMultiPointConstraint_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      if (myIsPreFirst) {
        myIsPreFirst=false;
        return More();
      }
      Next();
      return More();
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // Re-enumerating means asking the array for a new iterator, since the native position cannot
      // be rewound here.
      throw new System.InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        // Before the first MoveNext the native position has not yet been confirmed valid by
        // More(), so reading is refused.
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public AppDef_MultiPointConstraint Current {
      get {
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, this skips the pre-first check and reads whatever the native position holds.
    /// </summary>
    public AppDef_MultiPointConstraint value {
      get {
        return Value();
      }
    }

    public bool More() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_More(swigCPtr);
    }

    public void Next() {
      OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_Next(swigCPtr);
    }

    /// <summary>
    /// The returned view points into the array's storage and keeps this iterator as parent.
    /// </summary>
    public AppDef_MultiPointConstraint Value() {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_Value(swigCPtr), false, this);
      return ret;
    }

    public AppDef_MultiPointConstraint ChangeValue() {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Iterator_ChangeValue(swigCPtr), false, this);
      return ret;
    }

  }
}
