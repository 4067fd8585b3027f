/*
 * Exposes a native list of Law_Function items to C#. The list grows through Append, Prepend, and
 * the iterator-positioned InsertBefore and InsertAfter. It shrinks through RemoveFirst, Remove and
 * Clear, and is read through First, Last, Size and enumeration. Enumeration relies on
 * Law_Laws_Iterator, which walks the native list with More, Next and Value, so foreach and
 * elementsAsList both depend on that iterator's first-step handling. Every element handed back is
 * a new managed wrapper, so reading the same item twice gives two distinct C# objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Law {
public class Law_Laws : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<Law_Function>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; wrappers returned by Assign set it to false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it keeps the owning Law_Laws reachable while the borrowed
  /// pointer is in use.
  /// </summary>
  protected object swigParent;

  public Law_Laws(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Law_Laws(nint cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Law_Laws obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_Laws() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper serializes concurrent Dispose calls, so the ownership flag and the
    // handle are checked and cleared together.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Law_Laws(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even for a non-owning or already released wrapper, since the finalizer then has
      // nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  // Type-safe enumerator in C# based on Iterator
  public global::System.Collections.Generic.IEnumerator<Law_Function> GetEnumerator() {
    // Each call makes a new native iterator, so separate foreach loops share no position. A
    // foreach disposes the iterator when the loop ends, which frees the native iterator.
    return new Law_Laws_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Law_Laws_Iterator(this);
  }
  public global::System.Collections.Generic.List<Law_Function> elementsAsList
  {
    get {
      // Builds a fresh List on every read, and changes to that List never reach the native
      // collection. For example, a native list of three laws gives a List of three new wrappers,
      // and an empty native list gives an empty List.
      global::System.Collections.Generic.List<Law_Function> lst = new global::System.Collections.Generic.List<Law_Function>();



      foreach(Law_Function e in this)
                lst.Add(e);
      return lst;
    }
  }

  public Law_Laws() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator reaches the native constructor through its base transient pointer.
  /// </summary>
  public Law_Laws(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // By this point the chained constructor has already stored the handle, so if a native error is
    // rethrown, the half-built wrapper's finalizer still runs Dispose.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from theOther's pointer; this wrapper owns the result.
  /// </summary>
  public Law_Laws(Law_Laws theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_2(Law_Laws.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Size(swigCPtr);
  }

  public Law_Laws Assign(Law_Laws theOther) {
    // The returned pointer is wrapped without ownership and with this as parent. Disposing the
    // result therefore never deletes native memory, and the result keeps this wrapper alive while
    // in use.
    Law_Laws ret = new Law_Laws(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Assign(swigCPtr, Law_Laws.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // Unlike the parameterless overload, this one hands theAllocator to the native side and checks
    // for a pending native error afterwards.
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Clear__SWIG_1(swigCPtr);
  }

  public Law_Function First() {
    // Each call wraps the native element in a new owning wrapper.
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_First(swigCPtr), true);
    return ret;
  }

  public Law_Function Last() {
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Last(swigCPtr), true);
    return ret;
  }

  public Law_Function Append(Law_Function theItem) {
    // Returns a wrapper over the element the native append reports, not theItem itself.
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Law_Function theItem, Law_Laws_Iterator theIter) {
    // theIter's native pointer goes to the append along with the item, so that iterator must not
    // be disposed before the call.
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref Law_Laws theOther) {
    // Only theOther's native pointer is passed, so the ref changes nothing on the C# side. The
    // variable is never reassigned here, although the native call may still change the list it
    // points to.
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_2(swigCPtr, Law_Laws.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_Function Prepend(Law_Function theItem) {
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref Law_Laws theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Prepend__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_RemoveFirst(swigCPtr);
  }

  public void Remove(Law_Laws_Iterator theIter) {
    // Removes at the iterator's position; what the iterator points to afterwards is decided by the
    // native side.
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Remove(swigCPtr, Law_Laws_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_Function InsertBefore(Law_Function theItem, Law_Laws_Iterator theIter) {
    // As with Append, the result is a new wrapper over the inserted native element, positioned
    // relative to theIter.
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref Law_Laws theOther, Law_Laws_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_InsertBefore__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther), Law_Laws_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_Function InsertAfter(Law_Function theItem, Law_Laws_Iterator theIter) {
    Law_Function ret = new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Laws_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref Law_Laws theOther, Law_Laws_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_InsertAfter__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther), Law_Laws_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // Reverses element order in the native list, which changes what any later enumeration yields.
    SWIG.OCCwrapCSharpPINVOKE.Law_Laws_Reverse(swigCPtr);
  }

}
}
