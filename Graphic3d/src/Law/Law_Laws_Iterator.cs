/*
 * Adapts a native list iterator, driven by More, Next and Value, to the C#
 * IEnumerator<Law_Function> contract that Law_Laws.GetEnumerator returns. The code treats a new
 * native iterator as already standing on the first element. C# calls MoveNext before it reads
 * Current, so myIsPreFirst makes the first MoveNext only test More, and later calls advance with
 * Next. Reset is unsupported, so each pass needs a new iterator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Law {
public class Law_Laws_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Law_Function>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext; while it is set, Current throws.
  /// </summary>
  private bool myIsPreFirst = true;
  public Law_Laws_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Law_Laws_Iterator(nint cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Law_Laws_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_Laws_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Law_Laws_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The error-level Obsolete attribute makes direct calls on this class fail to compile. foreach
  /// still reaches these members through the IEnumerator interfaces.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Example over two laws: the first MoveNext returns More(), true on element one. The second
    // calls Next and returns true on element two. The third calls Next and returns false.
    if (myIsPreFirst)
    {
        myIsPreFirst = false;
        return this.More();
    }
    
    this.Next();
    return this.More();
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
      
        return this.Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Law_Function Current {
    get {
        if (myIsPreFirst)
            throw new global::System.InvalidOperationException("Enumerator at invalid position");
      
        return this.Value();
    }
  }

  /// <summary>
  /// Unlike Current, this reads Value without the pre-first check, so it works right after
  /// construction.
  /// </summary>
  public Law_Function value {
    get {
        return this.Value();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0's native list. The wrapper keeps no reference to
  /// arg0, so nothing here keeps that list alive during iteration.
  /// </summary>
  public Law_Laws_Iterator(Law_Laws arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Laws_Iterator(Law_Laws.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Iterator_Next(swigCPtr);
  }

  public Law_Function Value() {
    // Every call creates a new owning wrapper, so each read of Current returns a distinct object.
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Law_Function ChangeValue() {
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
