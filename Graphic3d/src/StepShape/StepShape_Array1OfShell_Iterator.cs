/*
 * Lets a shell array be walked with foreach by wrapping a native iterator created from the array's
 * handle. MoveNext maps onto the native More and Next calls and uses a flag, so the first call
 * stays on the first element instead of skipping it. Current reads the native Value. Shells come
 * back as non-owning wrappers tied to the iterator.
 */
namespace StepShape {
public class StepShape_Array1OfShell_Iterator : global::System.Collections.Generic.IEnumerator<StepShape_Shell>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Dispose deletes the native iterator only if cMemoryOwn was true here.
  /// </summary>
  public StepShape_Array1OfShell_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, which holds the memory owner reachable.
  /// </summary>
  public StepShape_Array1OfShell_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, which native calls receive as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfShell_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfShell_Iterator() {
    this.Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so repeated calls are
  /// harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfShell_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Separates "before the first element" from "on an element"; without it the first MoveNext would
  /// call Next and skip the first shell.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// An empty array gives false on the first call, because More is tested before any Next.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return this.More();
    }
    this.Next();
    return this.More();
  }

  /// <summary>
  /// Always throws; to walk the array again, create a new iterator from it.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
      throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_Shell Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  /// <summary>
  /// Reads the current shell without the pre-first guard that Current applies.
  /// </summary>
  public StepShape_Shell value {
    get {
      return this.Value();
    }
  }

  /// <summary>
  /// Rethrows errors that the native constructor recorded as pending.
  /// </summary>
  public StepShape_Array1OfShell_Iterator(StepShape_Array1OfShell arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfShell_Iterator(StepShape_Array1OfShell.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The shell is wrapped without ownership and with this iterator as parent, so the iterator stays
  /// reachable while the shell wrapper is in use.
  /// </summary>
  public StepShape_Shell Value() {
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_Value(swigCPtr), false, this);
  }

  public StepShape_Shell ChangeValue() {
    return new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfShell_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
