/*
 * Steps through a native list of ints from C#, holding a native iterator through a HandleRef and
 * forwarding each call to SWIG.OCCwrapCSharpPINVOKE. Create it from a BOPCol_ListOfInteger, loop
 * while More() is true, read Value(), and call Next() to move on. Dispose or the finalizer deletes
 * the native iterator at most once, and only if this wrapper owns it.
 */
namespace BOPCol {
public class BOPCol_ListOfInteger_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal BOPCol_ListOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BOPCol_ListOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null iterator maps to a zero pointer, so it can be passed to native code without a member
  /// access on null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPCol_ListOfInteger_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_ListOfInteger_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeated calls
  /// harmless. The lock keeps concurrent calls from interleaving.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_ListOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BOPCol_ListOfInteger_Iterator(BOPCol_ListOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_ListOfInteger_Iterator(BOPCol_ListOfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a plain int copied out of native code. Changing it in C# leaves the list's
  /// element unchanged, exactly as with Value().
  /// </summary>
  public int ChangeValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
