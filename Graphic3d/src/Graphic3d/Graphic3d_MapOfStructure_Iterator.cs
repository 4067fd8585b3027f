/*
 * Steps through a native Graphic3d_MapOfStructure for managed code, with the same ownership,
 * finalizer and Dispose rules as the map wrapper. The constructor creates an owned native iterator
 * from the map's handle, and More, Next and Value only forward to it, so the position is held
 * entirely on the native side.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_MapOfStructure_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Graphic3d_MapOfStructure_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_MapOfStructure_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_MapOfStructure_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_MapOfStructure_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MapOfStructure_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No managed reference to arg0 is kept here, so the caller must keep that map wrapper alive
  /// while this iterator is in use.
  /// </summary>
  public Graphic3d_MapOfStructure_Iterator(Graphic3d_MapOfStructure arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure_Iterator(Graphic3d_MapOfStructure.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_Next(swigCPtr);
  }

  public Graphic3d_Structure Value() {
    // Every Value call returns a new owning wrapper, even when the position has not moved.
    return new Graphic3d_Structure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_Value(swigCPtr), true);
  }

}

}
