/*
 * Adapts a native iterator over a shader attribute sequence to IEnumerator<T> so that foreach can
 * walk it. A pre-first flag makes the first MoveNext test the starting position without advancing,
 * and Current reads the element through Value(). The interface members carry an error-level
 * Obsolete attribute, so calling them directly on this class fails to compile, while foreach still
 * reaches them through the interface.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * Defines iterator through sequence of shader attributes.
 */
public class Graphic3d_ShaderAttributeList_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Graphic3d_ShaderAttribute>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Graphic3d_ShaderAttributeList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_ShaderAttributeList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_ShaderAttributeList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ShaderAttributeList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderAttributeList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Trace for two elements: the first call clears the flag and returns More() true, the second
  /// calls Next and returns true, and the third calls Next and returns false. On an empty sequence
  /// the first call already returns false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();  
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_ShaderAttribute Current {
    get {
      // Reading before the first MoveNext throws instead of reaching native state.
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext; it blocks Current and decides whether MoveNext advances.
  /// </summary>
  private bool myIsPreFirst = true;
  public Graphic3d_ShaderAttribute value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates the native iterator from the list's handle; a null list is passed as a zero pointer.
  /// </summary>
  public Graphic3d_ShaderAttributeList_Iterator(Graphic3d_ShaderAttributeList arg0) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList_Iterator(Graphic3d_ShaderAttributeList.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_Next(swigCPtr);
  }

  public Graphic3d_ShaderAttribute Value() {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_Value(swigCPtr), true);
  }

  public Graphic3d_ShaderAttribute ChangeValue() {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
