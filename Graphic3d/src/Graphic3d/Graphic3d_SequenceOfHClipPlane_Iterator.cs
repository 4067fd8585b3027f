/*
 * Walks a Graphic3d_SequenceOfHClipPlane through explicit More, Next and Value calls and has no
 * .NET IEnumerator support, so callers loop with while (it.More()) { it.Value(); it.Next(); }. It
 * owns the native iterator it creates and frees it in Dispose or the finalizer, using the same
 * once-only flag reset as the sequence wrappers. The internal getCPtr lets the sequence's Remove
 * overload read its native position.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
namespace Graphic3d {
public class Graphic3d_SequenceOfHClipPlane_Iterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Graphic3d_SequenceOfHClipPlane_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Graphic3d_SequenceOfHClipPlane_Iterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_SequenceOfHClipPlane_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfHClipPlane_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The sequence is passed as a Standard_Transient pointer, so a null sequence reaches the native
  /// side as a zero pointer.
  /// </summary>
  public Graphic3d_SequenceOfHClipPlane_Iterator(Graphic3d_SequenceOfHClipPlane arg0) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfHClipPlane_Iterator(Standard.Standard_Transient.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue each return a new owning Graphic3d_ClipPlane wrapper.
  /// </summary>
  public Graphic3d_ClipPlane Value() {
    return new Graphic3d_ClipPlane(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_Value(swigCPtr), true);
  }

  public Graphic3d_ClipPlane ChangeValue() {
    return new Graphic3d_ClipPlane(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_ChangeValue(swigCPtr), true);
  }

}
}
