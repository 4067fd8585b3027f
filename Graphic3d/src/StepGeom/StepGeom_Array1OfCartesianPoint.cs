/*
 * Wraps a native bounded array of Cartesian point handles as a disposable, enumerable C# object.
 * Each member forwards the held native pointer to an OCCwrapCSharpPINVOKE entry point, and most
 * calls that can fail check SWIGPendingException afterward to rethrow any error the native side
 * recorded. Enumeration hands the array to StepGeom_Array1OfCartesianPoint_Iterator, and
 * elementsAsList drains that enumeration into a List. The ownership flag given at construction
 * decides whether Dispose frees the native array. Wrappers returned by Assign and Move never own
 * memory and keep this object as their parent.
 */
namespace StepGeom {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class StepGeom_Array1OfCartesianPoint : global::System.Collections.Generic.IEnumerable<StepGeom_CartesianPoint>, IDisposable {
    /// <summary>
    /// True only while this wrapper must delete the native array; Dispose clears it before deleting
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owning object for a non-owning wrapper, so the garbage collector cannot reclaim
    /// the owner, and with it the native memory, while this view is alive.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// The HandleRef pairs the native pointer with this wrapper, keeping the wrapper reachable for
    /// the whole of each native call that receives it.
    /// </summary>
    private HandleRef swigCPtr;

    public StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is stored only when cMemoryOwn is false; an owning wrapper needs no parent to
    /// keep its memory alive.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn){
      if (!cMemoryOwn)
      {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Static so that a null wrapper can still be passed to native calls: null yields a zero handle
    /// instead of a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so a wrapper that is never disposed still releases owned
    /// native memory when it is collected.
    /// </summary>
    ~StepGeom_Array1OfCartesianPoint() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock gives concurrent Dispose and finalizer calls one consistent view of the state,
      // and the zero-handle check makes every call after the first do nothing.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCartesianPoint(swigCPtr);
          }
          // The handle is zeroed for owning and non-owning wrappers alike, so any later member
          // call passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a fresh native iterator, so separate loops over the same array do not share
    /// a position.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint> GetEnumerator() {
      return new StepGeom_Array1OfCartesianPoint_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new StepGeom_Array1OfCartesianPoint_Iterator(this);
    }

    /// <summary>
    /// Fills a new list on every get from one full enumeration; later changes to the array do not
    /// show up in a list that was already returned.
    /// </summary>
    public global::System.Collections.Generic.List<StepGeom_CartesianPoint> elementsAsList {
      get {
        global::System.Collections.Generic.List<StepGeom_CartesianPoint> list = new global::System.Collections.Generic.List<StepGeom_CartesianPoint>();
        foreach (StepGeom_CartesianPoint element in this){
           list.Add(element);
        }
        return list;
      }
    }

    public StepGeom_Array1OfCartesianPoint() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_0(), true) {
    }

    public StepGeom_Array1OfCartesianPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// The new wrapper owns a separate native array built from theOther, and a native failure is
    /// rethrown here, before the object can be used.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_2(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theBegin goes to native code as its Standard_Transient handle, and the bounds are passed
    /// unchanged.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes one point handle to the native Init; the pending-exception check turns a native error
    /// into a C# exception.
    /// </summary>
    public void Init(StepGeom_CartesianPoint theValue) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These queries read from the native array on every call, and the C# side caches no size or
    /// bounds.
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Length(swigCPtr);
    }

    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsEmpty(swigCPtr);
    }

    public int Lower() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Upper(swigCPtr);
    }

    public bool IsDeletable() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsDeletable(swigCPtr);
    }

    public bool IsAllocated() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsAllocated(swigCPtr);
    }

    /// <summary>
    /// The returned wrapper is a non-owning view with this array as its parent, so disposing it
    /// never frees native memory and it keeps this array reachable.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint Assign(StepGeom_Array1OfCartesianPoint theOther) {
      StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Assign(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only theOther's native pointer is passed, and the ref variable itself is not reassigned
    /// here; the result is wrapped the same way as in Assign.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint Move(ref StepGeom_Array1OfCartesianPoint theOther) {
      StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Move(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each element getter builds a new StepGeom_CartesianPoint around the returned pointer with
    /// ownership set, so two calls for the same index give two separate C# objects.
    /// </summary>
    public StepGeom_CartesianPoint ChangeFirst() {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeFirst(swigCPtr), true);
    }

    public StepGeom_CartesianPoint ChangeLast() {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeLast(swigCPtr), true);
    }

    public StepGeom_CartesianPoint Value(int theIndex) {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Value(swigCPtr, theIndex), true);
    }

    public StepGeom_CartesianPoint ChangeValue(int theIndex) {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
    }

    /// <summary>
    /// The item is passed by its Standard_Transient handle, and any error the native call recorded
    /// is rethrown afterward.
    /// </summary>
    public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bounds and the copy flag go to native code unchanged, and no pending-exception check
    /// follows this call.
    /// </summary>
    public void Resize(int theLower, int theUpper, bool theToCopyData) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
    }

}
}
