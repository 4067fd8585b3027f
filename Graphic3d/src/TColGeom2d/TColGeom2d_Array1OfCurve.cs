using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

namespace TColGeom2d {
  /// <summary>
  /// Managed view of a native array of 2D curves; the native memory is freed here only when
  /// swigCMemOwn is true, otherwise the owner keeps it alive.
  /// </summary>
  public class TColGeom2d_Array1OfCurve : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::Geom2d.Geom2d_Curve>
  , global::System.Collections.IEnumerable
 {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
/// tells GC not to free associated memory
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
/// needed to save not gc-owned memory things from being gc'd
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    public TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A Parent is kept only for non-owning wrappers, so the owning object is not collected while
    /// this view still points into its memory.
    /// </summary>
    public TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom2d_Array1OfCurve obj) {
      // A null wrapper maps to a zero handle, so the native side receives a null pointer instead
      // of a managed exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, which frees native memory only if it is still owned.
    /// </summary>
    ~TColGeom2d_Array1OfCurve() {
      Dispose();
    }

    /// <summary>
/// Deallocates the memory occupied by the Item.
    /// </summary>
    public virtual void Dispose() {
      // The lock keeps a finalizer and an explicit Dispose from deleting the same native pointer
      // twice.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a second call through this path
            // cannot delete again.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfCurve(swigCPtr);
          }
          // The zeroed handle makes later calls see a released object and skip the delete.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Suppressing finalization after an explicit Dispose avoids a second, redundant pass from
        // the finalizer.
        global::System.GC.SuppressFinalize(this);
      }
    }

    public global::System.Collections.Generic.IEnumerator<global::Geom2d.Geom2d_Curve> GetEnumerator() {
      // Each call creates a new native iterator, because the iterator type cannot be reset.
      return new TColGeom2d_Array1OfCurve_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new TColGeom2d_Array1OfCurve_Iterator(this);
    }

    /// <summary>
    /// Copies every item into a new list on each read, so repeated access re-enumerates the native
    /// array.
    /// </summary>
    public global::System.Collections.Generic.List<global::Geom2d.Geom2d_Curve> elementsAsList {
      get {
        global::System.Collections.Generic.List<global::Geom2d.Geom2d_Curve> ret = new global::System.Collections.Generic.List<global::Geom2d.Geom2d_Curve>();
        foreach (global::Geom2d.Geom2d_Curve e in this) {
          ret.Add(e);
        }
        return ret;
      }
    }

    public TColGeom2d_Array1OfCurve() : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_0(), true) {
    }

    /// <summary>
/// Constructor.
    /// </summary>
    public TColGeom2d_Array1OfCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
/// Copy constructor.
    /// </summary>
    public TColGeom2d_Array1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_2(TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
      // Native exceptions are stashed by the binding layer and rethrown here as managed exceptions
      // once the call returns.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Constructor to initialize all items with theBegin
    /// </summary>
    public TColGeom2d_Array1OfCurve(Geom2d.Geom2d_Curve theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Method to initialize the Array with theValue
    /// </summary>
    public void Init(Geom2d.Geom2d_Curve theValue) {
      OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Size query
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Size(swigCPtr);
    }

    /// <summary>
/// Size query alias
    /// </summary>
    public int Length() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Length(swigCPtr);
    }

    /// <summary>
/// Empty query
    /// </summary>
    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsEmpty(swigCPtr);
    }

    /// <summary>
/// Lower bound of the array
    /// </summary>
    public int Lower() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Lower(swigCPtr);
    }

    /// <summary>
/// Upper bound of the array
    /// </summary>
    public int Upper() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Upper(swigCPtr);
    }

    /// <summary>
/// Returns TRUE to indicate that this array should always be destroyed by call Destroy()
    /// </summary>
    public bool IsDeletable() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsDeletable(swigCPtr);
    }

    /// <summary>
/// Returns TRUE if all array items are successfully allocated, always return TRUE if
/// check is disabled
    /// </summary>
    public bool IsAllocated() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsAllocated(swigCPtr);
    }

    /// <summary>
/// Assignment operator without data copying. Note that this array only refers memory
/// taken from other array and does not own it.
    /// </summary>
    public TColGeom2d_Array1OfCurve Assign(TColGeom2d_Array1OfCurve theOther) {
      // The result does not own its memory and keeps this array as its parent, so this array must
      // outlive the returned wrapper.
      TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Assign(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Assignment operator with moving semantics. Other array is destroyed in the process.
    /// </summary>
    public TColGeom2d_Array1OfCurve Move(ref TColGeom2d_Array1OfCurve theOther) {
      // As with Assign, the returned wrapper borrows memory and holds this array as its parent.
      TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Move(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// First item access
    /// </summary>
    public Geom2d.Geom2d_Curve ChangeFirst() {
      // Each call wraps the native result in a new owning Geom2d_Curve object.
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeFirst(swigCPtr), true);
    }

    /// <summary>
/// Last item access
    /// </summary>
    public Geom2d.Geom2d_Curve ChangeLast() {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeLast(swigCPtr), true);
    }

    /// <summary>
/// Constant item access
    /// </summary>
    public Geom2d.Geom2d_Curve Value(int theIndex) {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Value(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Variable item access
    /// </summary>
    public Geom2d.Geom2d_Curve ChangeValue(int theIndex) {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeValue(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Set item value
    /// </summary>
    public void SetValue(int theIndex, Geom2d.Geom2d_Curve theItem) {
      OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// ReSize the array, copy content is optional
    /// </summary>
    public void Resize(int theLower, int theUpper, bool theToCopyData) {
      // With theToCopyData false, the earlier contents are not carried into the resized array.
      OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
    }

  }
}
