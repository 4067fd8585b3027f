/*
 * Presents a native bounded array of composite curve segment handles as a C# collection that can
 * be disposed and enumerated. Every member forwards the held native pointer to an
 * OCCwrapCSharpPINVOKE entry point. Calls that may fail are followed by a SWIGPendingException
 * check that rethrows any native error. foreach and elementsAsList both run through
 * StepGeom_Array1OfCompositeCurveSegment_Iterator. Native memory is freed only by wrappers created
 * as owners; Assign and Move return non-owning views tied to this object.
 */
namespace StepGeom {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class StepGeom_Array1OfCompositeCurveSegment : global::System.Collections.Generic.IEnumerable<StepGeom_CompositeCurveSegment>, IDisposable {
    /// <summary>
    /// Marks whether Dispose must delete the native array; it is cleared before the delete so a
    /// second Dispose cannot delete again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// A reference to the owning wrapper, kept only for non-owning views, so the owner and its
    /// native array stay reachable as long as the view exists.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// Pairing the pointer with this wrapper in a HandleRef stops the wrapper from being collected
    /// while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;

    public StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Storing the parent is skipped for owning wrappers, since they keep their own memory alive.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn){
      if (!cMemoryOwn)
      {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null argument maps to a zero handle, which lets callers pass null through to native
    /// functions without dereferencing it.
    /// </summary>
    public static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Falls back to Dispose, so owned native memory is still released if the caller never disposes
    /// the wrapper.
    /// </summary>
    ~StepGeom_Array1OfCompositeCurveSegment() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on this serializes an explicit Dispose against the finalizer, and the zero-handle
      // test makes repeated calls harmless.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment(swigCPtr);
          }
          // After this the wrapper holds a null pointer whether or not it owned the memory, so
          // later calls hand native code a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A fresh native iterator is created per call, so nested or repeated loops each keep their own
    /// position.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<StepGeom_CompositeCurveSegment> GetEnumerator() {
      return new StepGeom_Array1OfCompositeCurveSegment_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new StepGeom_Array1OfCompositeCurveSegment_Iterator(this);
    }

    /// <summary>
    /// Each access enumerates the whole array into a newly allocated list. That list is a snapshot,
    /// and writes to the array after the get do not affect it.
    /// </summary>
    public global::System.Collections.Generic.List<StepGeom_CompositeCurveSegment> elementsAsList {
      get {
        global::System.Collections.Generic.List<StepGeom_CompositeCurveSegment> list = new global::System.Collections.Generic.List<StepGeom_CompositeCurveSegment>();
        foreach (StepGeom_CompositeCurveSegment element in this){
           list.Add(element);
        }
        return list;
      }
    }

    public StepGeom_Array1OfCompositeCurveSegment() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0(), true) {
    }

    public StepGeom_Array1OfCompositeCurveSegment(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds an owning copy of theOther on the native side; if native code records an error, it is
    /// thrown here rather than left for a later call.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment(StepGeom_Array1OfCompositeCurveSegment theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_2(StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theBegin is passed as its Standard_Transient handle together with the unchanged bounds; a
    /// recorded native error is rethrown.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment(StepGeom_CompositeCurveSegment theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands one segment handle to the native Init and rethrows any error the native code recorded.
    /// </summary>
    public void Init(StepGeom_CompositeCurveSegment theValue) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These queries read live native state on every call; nothing about size or bounds is stored
    /// in the C# object.
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Length(swigCPtr);
    }

    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsEmpty(swigCPtr);
    }

    public int Lower() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Upper(swigCPtr);
    }

    public bool IsDeletable() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsDeletable(swigCPtr);
    }

    public bool IsAllocated() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsAllocated(swigCPtr);
    }

    /// <summary>
    /// Wraps the pointer returned by the native Assign without ownership and with this array as
    /// parent. Disposing the result therefore never frees memory, and the result keeps this array
    /// from being collected.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment Assign(StepGeom_Array1OfCompositeCurveSegment theOther) {
      StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Assign(swigCPtr, StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the native pointer behind theOther and does not reassign the ref variable; the
    /// result is a non-owning view like Assign's.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment Move(ref StepGeom_Array1OfCompositeCurveSegment theOther) {
      StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Move(swigCPtr, StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every element getter allocates a new StepGeom_CompositeCurveSegment with ownership set
    /// around the returned pointer. Repeated calls for one index therefore yield distinct C#
    /// objects.
    /// </summary>
    public StepGeom_CompositeCurveSegment ChangeFirst() {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeFirst(swigCPtr), true);
    }

    public StepGeom_CompositeCurveSegment ChangeLast() {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeLast(swigCPtr), true);
    }

    public StepGeom_CompositeCurveSegment Value(int theIndex) {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
    }

    public StepGeom_CompositeCurveSegment ChangeValue(int theIndex) {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
    }

    /// <summary>
    /// theItem is passed by its Standard_Transient handle, and any error recorded by the native
    /// store is rethrown afterward.
    /// </summary>
    public void SetValue(int theIndex, StepGeom_CompositeCurveSegment theItem) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new bounds and the copy flag are forwarded unchanged, and this call is not followed by a
    /// pending-exception check.
    /// </summary>
    public void Resize(int theLower, int theUpper, bool theToCopyData) {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Resize(swigCPtr, theLower, theUpper, theToCopyData);
    }

}
}
