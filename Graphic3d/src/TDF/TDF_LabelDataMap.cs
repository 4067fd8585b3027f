namespace TDF {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Map is used for the Label Node. Nodes are bound to another
  /// Label defined be its entry that keeps attributes.
  /// <para>
  ///C++: class TDF_LabelDataMap
  /// </para>
  /// </summary>
  public class TDF_LabelDataMap : IDisposable {
    /// <summary>
    /// Handle to the native map. Holding this object in the HandleRef keeps the wrapper alive
    /// during native calls.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native map. Wrappers returned by Assign set this to false.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Stored only for non-owning views, so the map that owns the memory stays reachable.
    /// </summary>
    protected object swigParent;
    
    public TDF_LabelDataMap(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Used for non-owning views, such as the result of Assign, which refers back to this map.
    /// </summary>
    public TDF_LabelDataMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    /// <summary>
    /// A null map becomes a zero handle for the native side.
    /// </summary>
    public static HandleRef getCPtr(TDF_LabelDataMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Finalizer fallback for undisposed maps.
    /// </summary>
    ~TDF_LabelDataMap() {
      Dispose();
    }
    
    /// <summary>
    /// Same rules as TDF_Label.Dispose: the delete runs at most once, and the handle is always
    /// zeroed.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelDataMap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Empty constructor
    /// <para>
    ///C++:  TDF_LabelDataMap()
    /// </para>
    /// </summary>
    public TDF_LabelDataMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_0(), true) {
    }
    
    /// <summary>
    /// Constructor
    /// <para>
    ///C++:  TDF_LabelDataMap(Standard_Integer theNbBuckets,movehandlecheck const Handle_NCollection_BaseAllocator& theAllocator)
    /// </para>
    /// </summary>
    public TDF_LabelDataMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      // Checked after construction because the allocator argument can cause a native error.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Constructor that init map to minimum number of buckets
    /// <para>
    ///C++:  TDF_LabelDataMap(Standard_Integer theNbBuckets)
    /// </para>
    /// </summary>
    public TDF_LabelDataMap(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_2(theNbBuckets), true) {
    }
    
    /// <summary>
    /// Copy constructor
    /// <para>
    ///C++:  TDF_LabelDataMap(const TDF_LabelDataMap& theOther)
    /// </para>
    /// </summary>
    public TDF_LabelDataMap(TDF_LabelDataMap theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_3(TDF_LabelDataMap.getCPtr(theOther)), true) {
      // Copies theOther into a new, independently owned map. A pending error from a bad source is
      // rethrown here.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Exchange the content of two maps without re-allocations.
    /// Notice that allocators will be swapped as well!
    /// <para>
    ///C++: void Exchange(TDF_LabelDataMap& theOther)
    /// </para>
    /// </summary>
    public void Exchange(ref TDF_LabelDataMap theOther) {
      // The ref parameter does not replace the caller's variable. Only the native contents,
      // allocators included, are swapped.
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Exchange(swigCPtr, TDF_LabelDataMap.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Assignment. This method does not change the internal allocator.
    /// <para>
    ///C++: TDF_LabelDataMap Assign(const TDF_LabelDataMap& theOther)
    /// </para>
    /// </summary>
    public TDF_LabelDataMap Assign(TDF_LabelDataMap theOther) {
      // The result is a non-owning view with this map as parent, so disposing it never frees this
      // map.
      TDF_LabelDataMap ret = new TDF_LabelDataMap(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Assign(swigCPtr, TDF_LabelDataMap.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// ReSize
    /// <para>
    ///C++: void ReSize(Standard_Integer N)
    /// </para>
    /// </summary>
    public void ReSize(int N) {
      // No pending-exception check follows, so native errors from N are not turned into exceptions
      // here.
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_ReSize(swigCPtr, N);
    }
    
    /// <summary>
    /// Bind
    /// <para>
    ///C++: Standard_Boolean Bind(const TDF_Label& theKey,movehandlecheck const TDF_Label& theItem)
    /// </para>
    /// </summary>
    public bool Bind(TDF_Label theKey, TDF_Label theItem) {
      // The key and item are labels, so this maps one label entry to another.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Bind(swigCPtr, TDF_Label.getCPtr(theKey), TDF_Label.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// IsBound
    /// <para>
    ///C++: Standard_Boolean IsBound(const TDF_Label& theKey) const
    /// </para>
    /// </summary>
    public bool IsBound(TDF_Label theKey) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_IsBound(swigCPtr, TDF_Label.getCPtr(theKey));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// UnBind
    /// <para>
    ///C++: Standard_Boolean UnBind(const TDF_Label& theKey)
    /// </para>
    /// </summary>
    public bool UnBind(TDF_Label theKey) {
      // Returns whether a binding for the key was removed.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_UnBind(swigCPtr, TDF_Label.getCPtr(theKey));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Find returns a C++ const reference to the data object
    /// if found, so it cannot be used to modify the map element;
    /// if you need to modify a map element, use ChangeFind().
    /// <para>
    ///C++: const TDF_Label& Find(const TDF_Label& theKey) const
    /// </para>
    /// </summary>
    public TDF_Label Find(TDF_Label theKey) {
      // An owned copy of the bound label. Changing it does not affect the map.
      TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Find__SWIG_0(swigCPtr, TDF_Label.getCPtr(theKey)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Find
    /// <para>
    ///C++: Standard_Boolean Find(const TDF_Label& theKey,movehandlecheck TDF_Label& theValue) const
    /// </para>
    /// </summary>
    public bool Find(TDF_Label theKey, ref TDF_Label theValue) {
      // The native side fills theValue through its handle, so theValue must already be a label
      // wrapper. The ref keyword has no effect on this.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Find__SWIG_1(swigCPtr, TDF_Label.getCPtr(theKey), TDF_Label.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// ChangeFind returns a C++ reference to the other object
    /// if found, so it can be used to modify the map element.
    /// <para>
    ///C++: TDF_Label& ChangeFind(const TDF_Label& theKey)
    /// </para>
    /// </summary>
    public TDF_Label.CRef ChangeFind(TDF_Label theKey) {
      // A borrowed view into the map's own storage. The map is kept as parent, and unbinding or
      // clearing the key leaves it dangling.
      TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_ChangeFind(swigCPtr, TDF_Label.getCPtr(theKey)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return new TDF_Label.CRef(ret);
    }
    
    /// <summary>
    /// Clear data map
    /// WARNING: Refcounter of allocator class should be at least 1,
    /// since allocator instance is used inside this method after
    /// call to Nullify() (e.g. in destructor of base class)
    /// <para>
    ///C++: void Clear(Standard_Boolean doReleaseMemory = Standard_True)
    /// </para>
    /// </summary>
    public void Clear(bool doReleaseMemory) {
      // Passing true also frees the bucket storage.
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
    }
    
    /// <summary>
    /// Clear( Standard_Boolean doReleaseMemory = Standard_True)
    /// <para>
    ///C++: void Clear()
    /// </para>
    /// </summary>
    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_1(swigCPtr);
    }
    
    /// <summary>
    /// Clear
    /// <para>
    ///C++: void Clear(movehandlecheck const Handle_NCollection_BaseAllocator& theAllocator)
    /// </para>
    /// </summary>
    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      // Clears the map and switches it to theAllocator.
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Size
    /// <para>
    ///C++: Standard_Integer Size() const
    /// </para>
    /// </summary>
    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Size(swigCPtr);
    }
  }
}
