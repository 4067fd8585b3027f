namespace TDF {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  ///This template class provides API for iterating map contents.
  /// <para>
  ///C++: class TDF_LabelDataMap::Iterator
  /// </para>
  /// </summary>
  public class TDF_LabelDataMap_Iterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    
    public TDF_LabelDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      // Ownership rules match the other wrappers: only owned iterators are deleted.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public TDF_LabelDataMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      // An iterator returned from native code can use this constructor to keep its owner
      // reachable.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    public static HandleRef getCPtr(TDF_LabelDataMap_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~TDF_LabelDataMap_Iterator() {
      // Finalizer fallback for undisposed iterators.
      Dispose();
    }
    
    public virtual void Dispose() {
      // Same one-time release pattern as the map and label wrappers.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelDataMap_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Constructor
    /// <para>
    ///C++:  TDF_LabelDataMap::Iterator::Iterator(const TDF_LabelDataMap& arg0)
    /// </para>
    /// </summary>
    public TDF_LabelDataMap_Iterator(TDF_LabelDataMap arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap_Iterator(TDF_LabelDataMap.getCPtr(arg0)), true) {
      // The map must not be changed or disposed while the iterator is in use.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// More
    /// <para>
    ///C++: Standard_Boolean TDF_LabelDataMap::Iterator::More() const
    /// </para>
    /// </summary>
    public bool More() {
      // Call Key, Value or ChangeValue only while this returns true.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_More(swigCPtr);
    }
    
    /// <summary>
    /// Next
    /// <para>
    ///C++: void TDF_LabelDataMap::Iterator::Next()
    /// </para>
    /// </summary>
    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Next(swigCPtr);
    }
    
    /// <summary>
    /// Key
    /// <para>
    ///C++: TDF_Label TDF_LabelDataMap::Iterator::Key() const
    /// </para>
    /// </summary>
    public TDF_Label Key() {
      // Returns an owned copy of the current key.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Key(swigCPtr), true);
    }
    
    /// <summary>
    /// Value
    /// <para>
    ///C++: TDF_Label TDF_LabelDataMap::Iterator::Value() const
    /// </para>
    /// </summary>
    public TDF_Label Value() {
      // Returns an owned copy of the current value.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_Value(swigCPtr), true);
    }
    
    public TDF_Label.CRef ChangeValue() {
      // A borrowed view of the current value, with the iterator kept as parent. It becomes invalid
      // once Next moves past this entry.
      return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Iterator_ChangeValue(swigCPtr), false, this));
    }
  }
}
