/*
 * Wraps a native list of IntTools_SurfaceRangeSample items and exposes it as a .NET enumerable.
 * Enumeration goes through IntTools_ListOfSurfaceRangeSample_Iterator, which is built on this
 * wrapper. Methods that hand back an item or a list build a wrapper with ownership false and this
 * list as parent. Such a wrapper never deletes native memory, and it keeps the list reachable
 * while it lives. Positional edits such as Remove, InsertBefore and InsertAfter take an iterator,
 * so an iterator over this list must be obtained first. The constructors and Dispose follow the
 * same ownership pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntTools {
	public class IntTools_ListOfSurfaceRangeSample : global::System.Collections.Generic.IEnumerable<IntTools_SurfaceRangeSample>, IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;

		public IntTools_ListOfSurfaceRangeSample(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public IntTools_ListOfSurfaceRangeSample (IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn)
			{
				// Only non-owning views store the parent, so the list or item they point into
				// stays reachable.
				swigParent = Parent;
			}
		}
		public static HandleRef getCPtr(IntTools_ListOfSurfaceRangeSample obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		~IntTools_ListOfSurfaceRangeSample() {
			Dispose();
		}
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_IntTools_ListOfSurfaceRangeSample(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}
		/// <summary>
		/// Each call creates a new iterator over this list, so two enumerations in progress do not
		/// share a position.
		/// </summary>
		public global::System.Collections.Generic.IEnumerator<IntTools_SurfaceRangeSample> GetEnumerator() {
			return new IntTools_ListOfSurfaceRangeSample_Iterator(this);
		}
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
			return new IntTools_ListOfSurfaceRangeSample_Iterator(this);
		}

		/// <summary>
		/// Each read enumerates the whole list and returns a fresh List. The entries are whatever
		/// wrappers the iterator yields, not copies of the native items, and later changes to the
		/// native list are not reflected in a list already returned.
		/// </summary>
		public System.Collections.Generic.List<IntTools_SurfaceRangeSample> elementsAsList {
			get {
				global::System.Collections.Generic.List<IntTools_SurfaceRangeSample> entries = new global::System.Collections.Generic.List<IntTools_SurfaceRangeSample>();
				foreach (IntTools_SurfaceRangeSample entry in this) {
					entries.Add(entry);
				}
				return entries;
			}
		}

  public IntTools_ListOfSurfaceRangeSample() : this(OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_0(), true) {
  }

  public IntTools_ListOfSurfaceRangeSample(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native list from theOther. A null theOther reaches native code as a zero
  /// pointer, and a native error is rethrown.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample(IntTools_ListOfSurfaceRangeSample theOther) : this(OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample__SWIG_2(IntTools_ListOfSurfaceRangeSample.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Size(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is a non-owning view of the pointer that the native assignment gives
  /// back, with this list as its parent. Disposing it deletes nothing.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample Assign(IntTools_ListOfSurfaceRangeSample theOther) {
    IntTools_ListOfSurfaceRangeSample ret = new IntTools_ListOfSurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Assign(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes an allocator to native code and checks for a pending exception. The
  /// parameterless Clear does neither.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result is a non-owning view held against this list. It should not be used after the list
  /// is cleared or disposed.
  /// </summary>
  public IntTools_SurfaceRangeSample First() {
    return new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_First(swigCPtr), false, this);
  }

  public IntTools_SurfaceRangeSample Last() {
    return new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Last(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns a non-owning view of the item as stored in the list, which may be a different native
  /// object from theItem.
  /// </summary>
  public IntTools_SurfaceRangeSample Append(IntTools_SurfaceRangeSample theItem) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns nothing. The iterator is passed by its native pointer for native code to
  /// use.
  /// </summary>
  public void Append(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_1(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on theOther does not change which C# object the caller holds. Only the native list
  /// pointer is passed.
  /// </summary>
  public void Append(ref IntTools_ListOfSurfaceRangeSample theOther) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Append__SWIG_2(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the single-item Append, but the item goes at the front, and the result is a non-owning
  /// view held against this list.
  /// </summary>
  public IntTools_SurfaceRangeSample Prepend(IntTools_SurfaceRangeSample theItem) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref IntTools_ListOfSurfaceRangeSample theOther) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so a native error on an empty list is not rethrown by this
  /// method.
  /// </summary>
  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The iterator must refer to this list. It reaches native code only as a pointer, with no
  /// managed check.
  /// </summary>
  public void Remove(IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Remove(swigCPtr, IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts before the iterator's position and returns a non-owning view of the stored item.
  /// </summary>
  public IntTools_SurfaceRangeSample InsertBefore(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splices theOther into this list before the iterator's position. The C# reference to theOther
  /// is left unchanged.
  /// </summary>
  public void InsertBefore(ref IntTools_ListOfSurfaceRangeSample theOther, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of InsertBefore, but the item goes after the iterator's position.
  /// </summary>
  public IntTools_SurfaceRangeSample InsertAfter(IntTools_SurfaceRangeSample theItem, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_0(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theItem), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref IntTools_ListOfSurfaceRangeSample theOther, IntTools_ListOfSurfaceRangeSample_Iterator theIter) {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_1(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theOther), IntTools_ListOfSurfaceRangeSample_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses the element order in native code. Any enumeration already in progress on this list
  /// sees the new order only through whatever the native iterator does.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Reverse(swigCPtr);
  }

}
}
