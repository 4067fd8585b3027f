/*
 * Steps through a native filter list for foreach. The constructor opens a native iterator on the
 * list, and MoveNext and Current are mapped onto the native More, Next and Value calls, with
 * myIsPreFirst bridging the .NET convention of starting before the first element. Dispose and
 * ownership follow the same rules as the list wrapper.
 */
namespace SelectMgr {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Standard;
    using NCollection;
    using OCC = SWIG;

    public class SelectMgr_ListOfFilter_Iterator : global::System.Collections.Generic.IEnumerator<SelectMgr_Filter>, IDisposable, System.Collections.IEnumerator {

    private HandleRef swigCPtr;
    protected bool swigCMemOwn = false;
    protected Object swigParent = null;

    public SelectMgr_ListOfFilter_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public SelectMgr_ListOfFilter_Iterator(System.IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(SelectMgr_ListOfFilter_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SelectMgr_ListOfFilter_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.OCCwrapCSharpPINVOKE.delete_SelectMgr_ListOfFilter_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// True until the first MoveNext; a .NET enumerator starts before the first element, while the
    /// native iterator starts on it.
    /// </summary>
    private bool myIsPreFirst = true;

    /// <summary>
    /// Marked obsolete as an error so direct calls do not compile; foreach still reaches it through
    /// the interface. Example over two filters: the first call returns More() without advancing
    /// (true, first filter); the second calls Next then More (true, second filter); the third calls
    /// Next then More (false). On an empty list the first call returns false.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.", true)]

    public virtual bool MoveNext() {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      throw new InvalidOperationException("Not implemented");
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    Object System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]

    public SelectMgr_Filter Current {
      get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, this property has no pre-first check and is not marked obsolete.
    /// </summary>
    public SelectMgr_Filter value {
        get{
            return Value();
        }
    }

    /// <summary>
    /// A null list is passed as a zero pointer; native errors during construction are rethrown.
    /// </summary>
    public SelectMgr_ListOfFilter_Iterator(SelectMgr_ListOfFilter arg0) : this(OCC.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter_Iterator(SelectMgr_ListOfFilter.getCPtr(arg0)), true) {
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_More(swigCPtr);
    }

    public void Next() {
      OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_Next(swigCPtr);
    }

    public SelectMgr_Filter Value() {
      return new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_Value(swigCPtr), true);
    }

    public SelectMgr_Filter ChangeValue() {
      return new SelectMgr_Filter(OCC.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_ChangeValue(swigCPtr), true);
    }

}

}
