/*
 * Wraps native attribute collections and an attribute delta object for use from C#: a keyed map
 * from attribute to attribute with its iterator, a linked list of attributes with its iterator,
 * and the delta. The four collection and iterator wrappers each hold a handle to a native object
 * and a flag that says whether Dispose must delete it. Results that point into another wrapper's
 * storage are built non-owning and keep that wrapper as their parent. Calls forward the handle to
 * OCCwrapCSharpPINVOKE, and calls that can raise a native exception check for a pending one
 * straight after and rethrow it. The list works with foreach through its iterator, whose MoveNext
 * is built on More and Next.
 */
using System;
using SWIG;

namespace TDF {
 public class TDF_AttributeDataMap : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot delete the object in the middle of a call. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is false for wrappers over memory that
  /// another object owns, such as the result of Assign.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the owner keeps it reachable, so its native object
  /// is not deleted while this wrapper still points into it.
  /// </summary>
  protected object swigParent;
  
  public TDF_AttributeDataMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed results. Parent is stored only when cMemoryOwn is false; an owning wrapper
  /// has no need to keep its creator alive.
  /// </summary>
  public TDF_AttributeDataMap(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
  /// the C# side throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeDataMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TDF_AttributeDataMap() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The owner flag is cleared before the native delete and the
  /// handle is zeroed after it, so a second call, or a later finalizer run, deletes nothing. A
  /// non-owning wrapper only forgets its handle. The lock keeps two callers on the same instance
  /// from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeDataMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native map and wraps it as owned, so disposing this
  /// wrapper deletes that map.
  /// </summary>
  public TDF_AttributeDataMap() : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets is passed through unchanged. A null allocator reaches the native side as a null
  /// pointer through getCPtr.
  /// </summary>
  public TDF_AttributeDataMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_AttributeDataMap(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copy constructor. The result is a separate native map owned by this wrapper, and any pending
  /// native exception is rethrown before the object is used.
  /// </summary>
  public TDF_AttributeDataMap(TDF_AttributeDataMap theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap__SWIG_3(TDF_AttributeDataMap.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handles of both maps are passed. This method never assigns the ref parameter, so the
  /// caller's variable still refers to the same C# wrapper afterwards.
  /// </summary>
  public void Exchange(ref TDF_AttributeDataMap theOther) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Exchange(swigCPtr, TDF_AttributeDataMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this map as its parent. Disposing the
  /// result therefore deletes nothing, and this map stays alive while the result is referenced.
  /// </summary>
  public TDF_AttributeDataMap Assign(TDF_AttributeDataMap theOther) {
    TDF_AttributeDataMap ret = new TDF_AttributeDataMap(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Assign(swigCPtr, TDF_AttributeDataMap.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Key and item are both passed as Standard_Transient handles. The bool comes directly from the
  /// native Bind.
  /// </summary>
  public bool Bind(TDF_Attribute theKey, TDF_Attribute theItem) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TDF_Attribute theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TDF_Attribute theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call wraps the native result as a new owning TDF_Attribute, so two Finds on the same key
  /// give two distinct C# objects.
  /// </summary>
  public TDF_Attribute Find(TDF_Attribute theKey) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that reports success as a bool. theValue is passed only by handle, and the caller's
  /// C# reference is never replaced here.
  /// </summary>
  public bool Find(TDF_Attribute theKey, TDF_Attribute theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as Find: each call returns a fresh owning TDF_Attribute wrapper.
  /// </summary>
  public TDF_Attribute ChangeFind(TDF_Attribute theKey) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the three Clear overloads, only the allocator overload checks for a pending native
  /// exception afterwards.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native map on every call; the C# side caches no count.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Size(swigCPtr);
  }

}

}
namespace TDF {
 /// <summary>
 /// Walks a TDF_AttributeDataMap. It has no IEnumerator support, so it is driven by an explicit
 /// loop: construct it, then while More() is true read Key or Value and call Next.
 /// </summary>
 public class TDF_AttributeDataMap_Iterator : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TDF_AttributeDataMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TDF_AttributeDataMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeDataMap_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_AttributeDataMap_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeDataMap_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native iterator over arg0 is owned by this wrapper, but arg0 is not stored as its parent.
  /// The caller must keep the map referenced and undisposed while iterating.
  /// </summary>
  public TDF_AttributeDataMap_Iterator(TDF_AttributeDataMap arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeDataMap_Iterator(TDF_AttributeDataMap.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Key, Value and ChangeValue each wrap the pointer they return as a new owning TDF_Attribute.
  /// </summary>
  public TDF_Attribute Key() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Key(swigCPtr), true);
  }

  public TDF_Attribute Value() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_Value(swigCPtr), true);
  }

  public TDF_Attribute ChangeValue() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDataMap_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
namespace TDF {
 /// <summary>
 /// The native handle lives in the Standard_Transient base, and the methods here pass it on as
 /// swigCPtr.
 /// </summary>
 public class TDF_AttributeDelta : Standard.Standard_Transient {
  public TDF_AttributeDelta(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no cleanup beyond the base.
  /// </summary>
  protected override void disposeUnused()
  {
    // No unused object
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Virtual, so a C# subclass can replace it. The base version forwards to the native Apply.
  /// </summary>
  public virtual void Apply() {
    OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Apply(swigCPtr);
  }

  /// <summary>
  /// Label, Attribute and ID each return a new owning wrapper on every call.
  /// </summary>
  public TDF_Label Label() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Label(swigCPtr), true);
  }

  public TDF_Attribute Attribute() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Attribute(swigCPtr), true);
  }

  public Standard.Standard_GUID ID() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_ID(swigCPtr), true);
  }

  /// <summary>
  /// The returned stream wrapper is non-owning, so disposing it never deletes the stream the caller
  /// passed in.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_Standard_OStream Dump(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS)), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theDepth is forwarded unchanged. The one-argument overload calls a separate native entry that
  /// takes no depth.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDelta_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDF_AttributeDelta_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDF_AttributeDelta_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDF_AttributeDelta DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native downcast becomes null. The pending-exception check runs after
    // the wrapper is built, so a native failure still surfaces instead of a null result.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_AttributeDelta_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDF_AttributeDelta ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_AttributeDelta(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_TypeOf(), true);
  }

}

}
namespace TDF {
 /// <summary>
 /// Lets foreach and LINQ walk the native attribute list through IEnumerable&lt;TDF_Attribute&gt;.
 /// Each walk goes through a fresh TDF_AttributeList_Iterator.
 /// </summary>
 public class TDF_AttributeList : global::System.Collections.Generic.IEnumerable<TDF_Attribute>, global::System.Collections.IEnumerable
 , IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TDF_AttributeList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TDF_AttributeList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeList obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_AttributeList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every call creates an owned native iterator over this list. foreach disposes the enumerator
  /// when the loop ends, which deletes that native iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<TDF_Attribute> GetEnumerator() {
    return new TDF_AttributeList_Iterator(this);
  }

  /// <summary>
  /// The non-generic path uses the same iterator type, so both enumerators behave the same way.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TDF_AttributeList_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every access by walking the whole native list. For N elements it creates
  /// N fresh wrappers, and later changes to the native list do not show up in a list already
  /// returned.
  /// </summary>
  public global::System.Collections.Generic.List<TDF_Attribute> elementsAsList {
    get {
      global::System.Collections.Generic.List<TDF_Attribute> ret = new global::System.Collections.Generic.List<TDF_Attribute>();
      foreach (TDF_Attribute e in this) {
        ret.Add(e);
      }

      return ret;
    }
  }
  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public TDF_AttributeList() : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_0(), true) {
  }

  public TDF_AttributeList(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new native list owned by this wrapper; a pending native exception is
  /// rethrown.
  /// </summary>
  public TDF_AttributeList(TDF_AttributeList theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_2(TDF_AttributeList.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queried from the native list on every call.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TDF_AttributeList_Size(swigCPtr);
  }

  /// <summary>
  /// Same ownership as the map's Assign: the result borrows this list's pointer and keeps this list
  /// alive as its parent.
  /// </summary>
  public TDF_AttributeList Assign(TDF_AttributeList theOther) {
    TDF_AttributeList ret = new TDF_AttributeList(OCCwrapCSharpPINVOKE.TDF_AttributeList_Assign(swigCPtr, TDF_AttributeList.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// First and Last wrap the native result as a new owning TDF_Attribute. Neither method checks for
  /// a pending native exception.
  /// </summary>
  public TDF_Attribute First() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_First(swigCPtr), true);
  }

  public TDF_Attribute Last() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_Last(swigCPtr), true);
  }

  /// <summary>
  /// Returns an owning wrapper for the item as it is stored in the list.
  /// </summary>
  public TDF_Attribute Append(TDF_Attribute theItem) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theIter is passed by handle, so any change the native call makes to the iterator is seen
  /// through the same C# iterator object.
  /// </summary>
  public void Append(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of theOther. The ref parameter itself is never assigned here.
  /// </summary>
  public void Append(ref TDF_AttributeList theOther) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_2(swigCPtr, TDF_AttributeList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the single-item Append but adds at the front, returning an owning wrapper for the
  /// stored item.
  /// </summary>
  public TDF_Attribute Prepend(TDF_Attribute theItem) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref TDF_AttributeList theOther) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no pending-exception check, unlike Remove, which takes an iterator.
  /// </summary>
  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Removes at the position held by theIter, which is passed by handle.
  /// </summary>
  public void Remove(TDF_AttributeList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Remove(swigCPtr, TDF_AttributeList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item is placed before the position of theIter. Returns an owning wrapper for the stored
  /// item.
  /// </summary>
  public TDF_Attribute InsertBefore(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splices theOther in before theIter. The caller's ref variable is never reassigned.
  /// </summary>
  public void InsertBefore(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item is placed after the position of theIter. Returns an owning wrapper for the stored
  /// item.
  /// </summary>
  public TDF_Attribute InsertAfter(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    TDF_Attribute ret = new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splices theOther in after theIter, with the same handling of the ref parameter as
  /// InsertBefore.
  /// </summary>
  public void InsertAfter(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses the native list in place; nothing is returned.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Reverse(swigCPtr);
  }

}

}
namespace TDF {
 /// <summary>
 /// Serves both as a direct More/Next/Value iterator and as the IEnumerator behind the list's
 /// foreach support.
 /// </summary>
 public class TDF_AttributeList_Iterator : global::System.Collections.Generic.IEnumerator<TDF_Attribute>, IDisposable
, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TDF_AttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TDF_AttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeList_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_AttributeList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_AttributeList_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext. MoveNext reports More without calling Next the first time, so
  /// the native iterator starts on the first element, and this flag tells that state apart from an
  /// advanced one.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Marked obsolete as an error, so C# code cannot call it on this class type. foreach still
  /// reaches it through the IEnumerator&lt;TDF_Attribute&gt; that GetEnumerator returns. Trace for
  /// two items: the first call returns true on item 0, the second calls Next and returns true on
  /// item 1, the third calls Next and returns false. For an empty list the first call returns
  /// false.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// The iterator cannot restart; call GetEnumerator on the list again to get a new one.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new global::System.InvalidOperationException("Not implemented"); }
  /// <summary>
  /// Throws before the first MoveNext. After the end it still calls Value; no separate end check is
  /// made here.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  /// <summary>
  /// Same guard as the non-generic Current. It returns a new owning wrapper on each read.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Attribute Current { get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }  public TDF_Attribute value { get {
      // Unlike Current, the value property makes no pre-first check and calls Value directly.
      return Value();
    }
  }  public TDF_AttributeList_Iterator(TDF_AttributeList arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_AttributeList_Iterator(TDF_AttributeList.getCPtr(arg0)), true) {
    // The constructor above builds an owned native iterator over arg0 but does not keep arg0 as
    // its parent. The list must stay referenced and undisposed while this iterator is in use.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MoveNext relies on this to report whether a current element exists.
  /// </summary>
  public bool More() {
    return OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Advances the native iterator. MoveNext calls it on every call after the first.
  /// </summary>
  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue each wrap the current element as a new owning TDF_Attribute.
  /// </summary>
  public TDF_Attribute Value() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_Value(swigCPtr), true);
  }

  public TDF_Attribute ChangeValue() {
    return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
