/*
 * Wraps a native sequence of shader attributes behind one native pointer. Each member forwards
 * that pointer, plus any argument handles, to an entry in OCCwrapCSharpPINVOKE and wraps whatever
 * pointer comes back. The ownership flag given at construction decides whether Dispose deletes the
 * native object: the public constructors own it, while Assign returns a non-owning view tied to
 * this list. Both foreach and elementsAsList enumerate through a
 * Graphic3d_ShaderAttributeList_Iterator built over this list. Calls that take managed wrappers
 * check SWIGPendingException afterwards, so a native error surfaces as a managed exception once
 * the call returns.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * Defines a sequence of ShaderAttributes.
 */
public class Graphic3d_ShaderAttributeList : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Graphic3d_ShaderAttribute>
{
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call is running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence; the flag is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent stops it from being collected and
  /// finalized, which, if the parent owns its native object, would delete that object while this
  /// view still points into it.
  /// </summary>
  protected object swigParent;
  
  public Graphic3d_ShaderAttributeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign uses this constructor, passing false for ownership and the list itself as Parent.
  /// </summary>
  public Graphic3d_ShaderAttributeList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null to any method that takes a list hands
  /// native code a null pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_ShaderAttributeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_ShaderAttributeList() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls; a repeat call finds a zero handle and only
    // suppresses finalization again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderAttributeList(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed view no longer refers
        // to the native sequence.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new iterator that owns its own native iterator; foreach disposes it when
  /// the loop ends because the returned enumerator is IDisposable.
  /// </summary>
  public System.Collections.Generic.IEnumerator<Graphic3d_ShaderAttribute> GetEnumerator() {
    return new Graphic3d_ShaderAttributeList_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Graphic3d_ShaderAttributeList_Iterator(this);
  }

  /// <summary>
  /// Walks the whole sequence once and returns a new managed List; that List's membership is fixed,
  /// so later Append or Remove calls on this sequence do not change it. For 3 elements MoveNext
  /// runs four times, and the last call returns false.
  /// </summary>
  public System.Collections.Generic.List<Graphic3d_ShaderAttribute> elementsAsList {
    get {
      System.Collections.Generic.List<Graphic3d_ShaderAttribute> ret = new System.Collections.Generic.List<Graphic3d_ShaderAttribute>();
      foreach (Graphic3d_ShaderAttribute e in this)
      ret.Add(e);
      return ret;
    }
  }

  public Graphic3d_ShaderAttributeList() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_0(), true) {
  }

  /// <summary>
  /// Works like the default constructor but also forwards an allocator handle; a null allocator is
  /// passed as a zero pointer.
  /// </summary>
  public Graphic3d_ShaderAttributeList(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native sequence from theOther's handle, with a wrapper and ownership
  /// separate from theOther's.
  /// </summary>
  public Graphic3d_ShaderAttributeList(Graphic3d_ShaderAttributeList theOther) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_2(Graphic3d_ShaderAttributeList.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length call separate native entries; each returns what its entry reports, with no
  /// caching on the managed side.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Length(swigCPtr);
  }

  /// <summary>
  /// Indices given to Exchange, Remove, InsertBefore, InsertAfter, Split, Value, ChangeValue and
  /// SetValue are forwarded unchanged, with no range check on the managed side against the bounds
  /// Lower and Upper return.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper whose Parent is this list, so disposing the result never deletes
  /// native memory, and holding the result keeps this list from being finalized.
  /// </summary>
  public Graphic3d_ShaderAttributeList Assign(Graphic3d_ShaderAttributeList theOther) {
    Graphic3d_ShaderAttributeList ret = new Graphic3d_ShaderAttributeList(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Assign(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(Graphic3d_ShaderAttributeList_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderAttributeList_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref only passes the caller's variable by reference; no overload here reassigns it, and native
  /// code receives only theSeq's handle.
  /// </summary>
  public void Append(ref Graphic3d_ShaderAttributeList theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Append__SWIG_1(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Graphic3d_ShaderAttributeList theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Prepend__SWIG_1(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Graphic3d_ShaderAttributeList theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Graphic3d_ShaderAttributeList_Iterator thePosition, Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderAttributeList_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Graphic3d_ShaderAttributeList theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Graphic3d_ShaderAttributeList theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Split(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Graphic3d_ShaderAttribute created with the
  /// ownership flag true, so two calls give two distinct wrapper objects.
  /// </summary>
  public Graphic3d_ShaderAttribute ChangeFirst() {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeFirst(swigCPtr), true);
  }

  public Graphic3d_ShaderAttribute ChangeLast() {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeLast(swigCPtr), true);
  }

  public Graphic3d_ShaderAttribute Value(int theIndex) {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_ShaderAttribute ChangeValue(int theIndex) {
    return new Graphic3d_ShaderAttribute(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The item is passed through Standard_Transient.getCPtr, so a null item becomes a zero pointer.
  /// </summary>
  public void SetValue(int theIndex, Graphic3d_ShaderAttribute theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
