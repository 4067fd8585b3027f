/*
 * Exposes a native one-dimensional array of surface handles to C# for construction, bounds
 * queries, element access, resizing and enumeration. A wrapper holds one native pointer plus a
 * flag saying whether it must delete that pointer. Constructors either adopt a given pointer or
 * obtain a new owned one from the native side. Each member passes that pointer through
 * OCCwrapCSharpPINVOKE. Dispose, also called by the finalizer, deletes the array only for owning
 * wrappers. GetEnumerator hands out TColGeom_Array1OfSurface_Iterator instances.
 */
namespace TColGeom {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class TColGeom_Array1OfSurface : global::System.IDisposable, IEnumerable<Geom.Geom_Surface> {
  /// <summary>
  /// Native array pointer, held in a HandleRef tied to this object so a native call never runs
  /// after the wrapper has been collected; it is zeroed after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array; it is set to false before the delete call,
  /// so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, this reference keeps the owning object alive as long as the
  /// wrapper that points into its memory is alive.
  /// </summary>
  protected object swigParent;

  public TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign and Move use this overload with ownership false and this array as Parent.
  /// </summary>
  public TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
	{
	  swigParent = Parent;
	}
  }
  /// <summary>
  /// Returns a zero handle for null, which the native side then receives as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array1OfSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~TColGeom_Array1OfSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps Dispose and finalization from racing. Whichever runs first releases an owned
    // array and zeroes the handle, and the zero check makes every later call a no-op apart from
    // suppressing finalization again.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A new native iterator is made on every call; iterators cannot be reset, so each foreach needs
  /// its own.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<global::Geom.Geom_Surface> GetEnumerator() {
    return new TColGeom_Array1OfSurface_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColGeom_Array1OfSurface_Iterator(this);
  }

  /// <summary>
  /// Builds a new list of new surface wrappers by enumerating the full array each time the property
  /// is read; later changes to the list's contents leave the array untouched.
  /// </summary>
  public System.Collections.Generic.List<global::Geom.Geom_Surface> elementsAsList
  {
    get
    {
      System.Collections.Generic.List<global::Geom.Geom_Surface> result = new System.Collections.Generic.List<global::Geom.Geom_Surface>();
      foreach (global::Geom.Geom_Surface e in this) {
        result.Add(e);
      }
      return result;
    }
  }



  public TColGeom_Array1OfSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper owns the native array created with these bounds.
  /// </summary>
  public TColGeom_Array1OfSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom_Array1OfSurface(TColGeom_Array1OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_2(TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
    // Native failures are queued as a pending exception and rethrown here, so the constructor
    // fails rather than returning quietly.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by its native handle, or as zero when null; a pending native error is
  /// rethrown afterwards.
  /// </summary>
  public TColGeom_Array1OfSurface(Geom.Geom_Surface theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsAllocated(swigCPtr);
  }

  public TColGeom_Array1OfSurface Assign(TColGeom_Array1OfSurface theOther) {
    // Wraps the returned pointer as a non-owning view with this array as parent, so disposing the
    // returned object leaves the native array in place.
    TColGeom_Array1OfSurface ret = new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Assign(swigCPtr, TColGeom_Array1OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColGeom_Array1OfSurface Move(ref TColGeom_Array1OfSurface theOther) {
    TColGeom_Array1OfSurface ret = new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Move(swigCPtr, TColGeom_Array1OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom.Geom_Surface ChangeFirst() {
    // Every accessor from here to ChangeValue returns a fresh wrapper that owns the pointer it was
    // given.
    return new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeFirst(swigCPtr), true);
  }

  public Geom.Geom_Surface ChangeLast() {
    return new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeLast(swigCPtr), true);
  }

  public Geom.Geom_Surface Value(int theIndex) {
    return new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Value(swigCPtr, theIndex), true);
  }

  public Geom.Geom_Surface ChangeValue(int theIndex) {
    return new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Geom.Geom_Surface theItem) {
    // Stores the surface's native handle at theIndex and rethrows any native error raised by the
    // store.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
