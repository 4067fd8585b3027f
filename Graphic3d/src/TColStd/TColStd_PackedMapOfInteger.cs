namespace TColStd {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Managed handle over a native packed integer map. Whether the native object is freed depends on
/// swigCMemOwn; a wrapper built with cMemoryOwn false never deletes it.
/// </summary>
public class TColStd_PackedMapOfInteger : global::System.IDisposable {
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_PackedMapOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A non-owning wrapper keeps Parent alive so the garbage collector cannot finalize the owner and
  /// free the native map while this view still points into it.
  /// </summary>
  public TColStd_PackedMapOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper stores no parent, because it holds its own native object.
    if (!cMemoryOwn)
    {
     this.swigParent = Parent;
    }
  }


  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A null argument maps to a zero handle, so the native side receives a null pointer rather than
  /// a managed exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_PackedMapOfInteger obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose on the finalizer thread, so a wrapper that is never disposed still
  /// releases owned native memory.
  /// </summary>
  ~TColStd_PackedMapOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises Dispose against the finalizer and other threads, so the native delete
    // runs at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a reentrant or repeated Dispose cannot free
          // the same pointer twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_PackedMapOfInteger(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
        // instead of one that may dangle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed after the first Dispose, since nothing is left to release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_PackedMapOfInteger(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_0(theNbBuckets), true) {
  }

  public TColStd_PackedMapOfInteger() : this(OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_1(), true) {
  }

  public TColStd_PackedMapOfInteger(TColStd_PackedMapOfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_2(TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
    // Native errors are parked as a pending exception during the call and rethrown here; skipping
    // the check would lose the error and leave a half-built object.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_PackedMapOfInteger Assign(TColStd_PackedMapOfInteger arg0) {
    // The returned wrapper aliases this map's native storage, so it is created non-owning with
    // this as parent; disposing it never frees this map.
    TColStd_PackedMapOfInteger ret = new TColStd_PackedMapOfInteger(OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Assign(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_ReSize(swigCPtr, NbBuckets);
  }

/// <summary>
/// ********** Map cleaning ********** Clear all contents, release memory.  All fields, but nbBuckets, are cleared.
/// Map extent set to 0.
/// </summary>
  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Clear(swigCPtr);
  }

  public bool Add(int aKey) {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Add(swigCPtr, aKey);
  }

  public bool Contains(int aKey) {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Contains(swigCPtr, aKey);
  }

  public bool Remove(int aKey) {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Remove(swigCPtr, aKey);
  }

/// <summary>
/// ********** Querying *********** Return the number of buckets allocated in a current map.
/// </summary>
  public int NbBuckets() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_NbBuckets(swigCPtr);
  }

/// <summary>
/// Return the number of keys bound in a map.
/// </summary>
  public int Extent() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Extent(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEmpty(swigCPtr);
  }

/// <summary>
/// Return the minimal mapped key or 0 if empty.
/// </summary>
  public int GetMinimalMapped() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMinimalMapped(swigCPtr);
  }

/// <summary>
/// Return the maximal mapped key or 0 if empty.
/// </summary>
  public int GetMaximalMapped() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMaximalMapped(swigCPtr);
  }

/// <summary>
/// ********** Statistics ********** Print the statistic about the map usage to the stream
/// </summary>
  public void Statistics(SWIGTYPE_p_Standard_OStream theStream) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Statistics(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Fills <theMap> with result of union between <me> and <theMap>. Warning : This method clears theMap at first.
/// </summary>
  public void Union(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Union(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Modifies <me> as the result of union between <me> and <theMap>.
/// </summary>
  public bool Unite(TColStd_PackedMapOfInteger arg0) {
    // The returned flag comes straight from the native call; the same pattern holds for Intersect,
    // Subtract and Differ.
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Unite(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Fills <theMap> with result of intersection between <me> and <theMap> Warning : This method clears theMap at first.
/// </summary>
  public void Intersection(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Modifies <me> as the result of Intersection between <me>
/// and <theMap>.
/// </summary>
  public bool Intersect(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersect(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns in <theMap> the result of the subtraction of
/// <theMap> from <me>
/// Warning : This method clears theMap at first.
/// </summary>
  public void Subtraction(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtraction(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Soustract <me> from theMap result is in <me>
/// </summary>
  public bool Subtract(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtract(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns in <theMap> the result of the union minus the
/// intersection of <me> and <theMap>.
/// Warning : This method clears theMap at first.
/// </summary>
  public void Difference(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Difference(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// compute the difference between  <theMap>  and <me>. <me> = <theMap> - <me>
/// </summary>
  public bool Differ(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Differ(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns true if <me> and <theMap> hold the same keys
/// </summary>
  public bool IsEqual(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEqual(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns True if all elements of <me> are contained in <theMap>
/// </summary>
  public bool IsSubset(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsSubset(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check the intersection  and returns True if there is a common element between the maps.
/// </summary>
  public bool HasIntersection(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_HasIntersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// ********** Pack Of Integer -- iterator ********** Nested iterator class to iterate on the map.
/// </summary>
public class Iterator : global::System.IDisposable {
  protected bool swigCMemOwn;

  internal Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_PackedMapOfInteger.Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_PackedMapOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty constructor
  /// </summary>
  public Iterator() : this(OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger_Iterator__SWIG_0(), true) {
  }

  /// <summary>
  /// This wrapper owns the native iterator but holds no managed reference to theMap.
  /// </summary>
  public Iterator(TColStd_PackedMapOfInteger theMap) : this(OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger_Iterator__SWIG_1(TColStd_PackedMapOfInteger.getCPtr(theMap)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TColStd_PackedMapOfInteger theMap) {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Initialize(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(theMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Reset(swigCPtr);
  }

  /// <summary>
  /// Key is only meaningful while More returns true.
  /// </summary>
  public int Key() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Key(swigCPtr);
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Next(swigCPtr);
  }

}

}
}
