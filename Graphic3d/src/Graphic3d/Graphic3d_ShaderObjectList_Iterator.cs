/*
 * Walks a native shader-object sequence and adapts that walk to the .NET enumerator protocol, so
 * foreach works over the list. The wrapper keeps the native iterator's handle and an owning flag
 * and frees the iterator in Dispose. A pre-first flag reconciles the two models: the native
 * iterator starts on the first element, while .NET expects the first MoveNext to reach it.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_ShaderObjectList_Iterator : global::System.Collections.Generic.IEnumerator<Graphic3d_ShaderObject>, System.Collections.IEnumerator, System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Graphic3d_ShaderObjectList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_ShaderObjectList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_ShaderObjectList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ShaderObjectList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderObjectList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// True until the first MoveNext, which lets that call report the starting position without
    /// advancing past it.
    /// </summary>
    private bool myIsPreFirst = true;

    /// <summary>
    /// The first call only tests More, and later calls advance with Next before testing. For two
    /// elements, the calls return true (first), true (second), then false. For an empty list, the
    /// first call returns false.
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
    /// <summary>
    /// Obsolete with error set makes calls through the concrete type fail to compile. Calls through
    /// the IEnumerator interfaces, as foreach makes them, still work. Reset always throws, so
    /// restarting needs a new enumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {throw new System.InvalidOperationException("Not implemented");}
    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst)
          throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public Graphic3d_ShaderObject Current {
      get {
        if (myIsPreFirst)
          throw new System.InvalidOperationException("Enumerator at invalid position");
        return Value();
      }
    }

    /// <summary>
    /// Same as Value() but without the pre-first check.
    /// </summary>
    public Graphic3d_ShaderObject value {
      get {
        return Value();
      }
    }

  /// <summary>
  /// Creates an owning native iterator over the given list. A null list becomes a zero handle.
  /// </summary>
  public Graphic3d_ShaderObjectList_Iterator(Graphic3d_ShaderObjectList arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList_Iterator(Graphic3d_ShaderObjectList.getCPtr(arg0)), true) {
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_Next(swigCPtr);
  }

  public Graphic3d_ShaderObject Value() {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_Value(swigCPtr), true);
  }

  public Graphic3d_ShaderObject ChangeValue() {
    return new Graphic3d_ShaderObject(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_ChangeValue(swigCPtr), true);
  }

}
}
