/*
 * Adapts a native forward iterator over a 2D point sequence to IEnumerator so that the sequence
 * works with foreach. A pre-first flag connects the two models. The code treats a new native
 * iterator as already on the first element, while IEnumerator expects MoveNext before the first
 * read. Lifetime uses the same ownership flag and parent reference as the sequence wrappers.
 */
using System;
using System.Runtime.InteropServices;
using gp;
using SWIG;

namespace TColgp {

public class TColgp_SequenceOfPnt2d_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<gp_Pnt2d>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

#pragma warning disable 414
  /// <summary>
  /// Stays true until the first MoveNext. It makes Current throw if read before enumeration starts.
  /// </summary>
  private bool myIsPreFirst = true;

#pragma warning restore 414

  public TColgp_SequenceOfPnt2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfPnt2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_SequenceOfPnt2d_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt2d_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt2d_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Obsolete error makes direct calls on this class fail to compile. Calls through the
  /// IEnumerator interfaces, such as the ones foreach makes, still work. With two elements, the
  /// first call only clears the flag and returns More (true, first element). The second calls Next
  /// and then More (true, second element). The third calls Next and then More (false).
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
if(myIsPreFirst) {
myIsPreFirst=false;
return More();
}
		Next();
return More();
}

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
public virtual void Reset() {
    // Reset is not supported, so a finished iterator cannot be rewound. Ask the sequence for a new
    // one instead.
    throw new global::System.InvalidOperationException(@"Not implemented");
}

[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
object global::System.Collections.IEnumerator.Current { get {
if(myIsPreFirst) {
throw new global::System.InvalidOperationException(@"Enumerator at invalid position");
}
return Value();
}
}

/// <summary>
/// Reads Value at the current native position. It throws before the first MoveNext.
/// </summary>
[global::System.Obsolete("Internal method for IEnumerator interface.", true)]
public gp_Pnt2d Current { 
get {
if(myIsPreFirst) {
throw new global::System.InvalidOperationException(@"Enumerator at invalid position");
}
return Value();
}
}

public gp_Pnt2d value { get { return Value(); }}

  /// <summary>
  /// Builds a native iterator over arg0 and owns it. A null sequence reaches native code as a zero
  /// pointer.
  /// </summary>
  public TColgp_SequenceOfPnt2d_Iterator(TColgp_SequenceOfPnt2d arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d_Iterator(TColgp_SequenceOfPnt2d.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_Next(swigCPtr);
  }

  public gp_Pnt2d Value() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Wraps the current element's pointer without ownership, with this iterator as parent, so the
  /// iterator stays reachable while the result is held.
  /// </summary>
  public gp_Pnt2d.CRef ChangeValue() {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
