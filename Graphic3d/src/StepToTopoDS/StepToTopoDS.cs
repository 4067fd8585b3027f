/*
 * Wraps native hash maps that pair keys with TopoDS_Shape values, and iterators over such maps, as
 * managed classes that each hold one native pointer and forward their operations to
 * OCCwrapCSharpPINVOKE. Every wrapper records whether it owns its native object. An owner deletes
 * that object on Dispose or finalization, while a borrowed wrapper only keeps a reference to the
 * wrapper it came from. A map is created by one of its constructors, filled with Bind, and queried
 * with IsBound or Find. It is walked by an iterator built from the map. Calls that check afterward
 * rethrow any native error as a managed exception.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Map from TCollection_AsciiString keys to TopoDS_Shape values, backed by a native map whose
/// pointer this object holds.
/// </summary>
public class StepToTopoDS_DataMapOfRINames : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the GC cannot finalize the wrapper
  /// while a native call that uses the pointer is running; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; Dispose clears it before deleting, so the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers; holding the owning object here keeps it, and the native memory
  /// it frees, reachable while this view is in use.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into another object's memory, as Assign does with false and this; Parent is
  /// stored only when the wrapper does not own the pointer.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers the caller never disposed, so owned native maps are still deleted.
  /// </summary>
  ~StepToTopoDS_DataMapOfRINames() {
    Dispose();		
  }

  /// <summary>
  /// Safe to call repeatedly: for an owned wrapper, the first call deletes and zeroes the handle; a
  /// second call finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no later path through Dispose can delete the
          // same pointer again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRINames(swigCPtr);
        }
        // After this, every method on the wrapper passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is already released or not owned, so the finalizer has nothing left to
      // do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRINames() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes a bucket count and an allocator; the allocator is passed through
  /// Standard_Transient.getCPtr, and a null allocator becomes a zero pointer.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRINames(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The native side records an error instead of unwinding through the boundary; it is thrown
    // here, after construction of the wrapper has already chained.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 StepToTopoDS_DataMapOfRINames(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new native map from theOther and owns it, independent of theOther's wrapper lifetime.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRINames(StepToTopoDS_DataMapOfRINames theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_3(StepToTopoDS_DataMapOfRINames.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both native pointers go to the native exchange; each managed wrapper keeps holding its own
  /// pointer.
  /// </summary>
  public
 void Exchange(ref StepToTopoDS_DataMapOfRINames theOther)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Exchange(swigCPtr, StepToTopoDS_DataMapOfRINames.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native assign is wrapped as borrowed with this map as parent, so
  /// disposing the result deletes nothing and this map stays alive while the result is held.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRINames Assign(StepToTopoDS_DataMapOfRINames theOther) {
    StepToTopoDS_DataMapOfRINames ret = new StepToTopoDS_DataMapOfRINames(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Assign(swigCPtr, StepToTopoDS_DataMapOfRINames.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards N unchanged; no pending-exception check follows this call.
  /// </summary>
  public
 void ReSize(int N)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Returns the native result of binding theKey to theItem; both arguments travel as raw pointers
  /// through their getCPtr helpers.
  /// </summary>
  public
 bool Bind(TCollection.TCollection_AsciiString theKey, TopoDS.TopoDS_Shape theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Bind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether theKey has an entry, rethrowing any native error after the call.
  /// </summary>
  public
 bool IsBound(TCollection.TCollection_AsciiString theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_IsBound(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for removing theKey's entry.
  /// </summary>
  public
 bool UnBind(TCollection.TCollection_AsciiString theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_UnBind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned shape wrapper owns its native pointer and deletes it on Dispose, independent of
  /// this map's lifetime.
  /// </summary>
  public
 TopoDS.TopoDS_Shape Find(TCollection.TCollection_AsciiString theKey) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Find__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the lookup through the returned bool; theValue's existing native object is handed over
  /// by pointer, and a null theValue becomes a zero pointer.
  /// </summary>
  public
 bool Find(TCollection.TCollection_AsciiString theKey, ref TopoDS.TopoDS_Shape theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Find__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Find, the shape wrapper here is borrowed with this map as parent, then wrapped in CRef,
  /// so the map stays reachable while the reference is used.
  /// </summary>
  public
 TopoDS.TopoDS_Shape.CRef ChangeFind(TCollection.TCollection_AsciiString theKey) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_ChangeFind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// doReleaseMemory is forwarded as is; no pending-exception check follows.
  /// </summary>
  public
 void Clear(bool doReleaseMemory)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  /// <summary>
  /// Parameterless form, also without a pending-exception check.
  /// </summary>
  public
 void Clear()
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Passes the allocator as a Standard_Transient pointer and checks for a native error afterward.
  /// </summary>
  public
 void Clear(NCollection.NCollection_BaseAllocator theAllocator)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry count straight from the native map.
  /// </summary>
  public
 int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Size(swigCPtr);
  }
}

/// <summary>
/// Iterator over a StepToTopoDS_DataMapOfRINames, holding an owned native iterator with the same
/// ownership and disposal rules as the map.
/// </summary>
public class StepToTopoDS_DataMapOfRINames_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfRINames_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRINames_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback, as for the map.
  /// </summary>
  ~StepToTopoDS_DataMapOfRINames_Iterator() {
    Dispose();		
  }

  /// <summary>
  /// Same idempotent disposal: the ownership flag is cleared before the delete and the handle is
  /// zeroed after.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRINames_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native iterator from the map's pointer; a null map becomes a zero pointer, and any
  /// native error is rethrown below.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRINames_Iterator(StepToTopoDS_DataMapOfRINames arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames_Iterator(StepToTopoDS_DataMapOfRINames.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked before each Key or Value read; the calls run in the order More, then Key/Value, then
  /// Next, repeated.
  /// </summary>
  public
 bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Advances the native iterator; nothing is checked or returned here.
  /// </summary>
  public
 void Next()
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The key wrapper owns its native pointer and is disposed independently of the iterator.
  /// </summary>
  public
 TCollection.TCollection_AsciiString Key() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Key(swigCPtr), true);
  }

  public
 TopoDS.TopoDS_Shape Value() {
    // Owning wrapper, like Key.
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Borrowed shape with this iterator as parent, so the iterator stays reachable while the CRef is
  /// in use.
  /// </summary>
  public
 TopoDS.TopoDS_Shape.CRef ChangeValue() {
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_ChangeValue(swigCPtr), false, this));
  }
}

/// <summary>
/// Iterator over a StepToTopoDS_DataMapOfRI whose keys are StepRepr_RepresentationItem; it follows
/// the same pattern as the iterator above.
/// </summary>
public class StepToTopoDS_DataMapOfRI_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfRI_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRI_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRI_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRI_Iterator() {
    Dispose();		
  }

  /// <summary>
  /// Deletes the native iterator once, then zeroes the handle so repeated calls are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRI_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The map argument is reduced to its pointer through StepToTopoDS_DataMapOfRI.getCPtr before the
  /// native iterator is built.
  /// </summary>
  public
 StepToTopoDS_DataMapOfRI_Iterator(StepToTopoDS_DataMapOfRI arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI_Iterator(StepToTopoDS_DataMapOfRI.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 bool More() {
    // Gates each read of Key and Value.
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_More(swigCPtr);
  }

  public
 void Next()
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Next(swigCPtr);
  }

  public
 StepRepr.StepRepr_RepresentationItem Key() {
    // Returns an owning key wrapper.
    return new StepRepr.StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Key(swigCPtr), true);
  }

  public
 TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Value(swigCPtr), true);
  }

  public
 TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // The value reference is borrowed from this iterator, which is kept as its parent.
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_ChangeValue(swigCPtr), false, this));
  }
}

/// <summary>
/// Map from StepShape_TopologicalRepresentationItem keys to TopoDS_Shape values; its members match
/// the string-keyed map except for how keys are passed.
/// </summary>
public class StepToTopoDS_DataMapOfTRI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfTRI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfTRI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfTRI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfTRI() {
    Dispose();		
  }

  /// <summary>
  /// Same once-only native delete as the other wrappers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfTRI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
 StepToTopoDS_DataMapOfTRI() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_0(), true) {
  }

  /// <summary>
  /// Bucket count plus allocator, with a pending-exception check after construction.
  /// </summary>
  public
 StepToTopoDS_DataMapOfTRI(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 StepToTopoDS_DataMapOfTRI(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copy constructor producing an owned native map.
  /// </summary>
  public
 StepToTopoDS_DataMapOfTRI(StepToTopoDS_DataMapOfTRI theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_3(StepToTopoDS_DataMapOfTRI.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 void Exchange(ref StepToTopoDS_DataMapOfTRI theOther)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Exchange(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a borrowed view with this map as parent, so the result must not outlive the map.
  /// </summary>
  public
 StepToTopoDS_DataMapOfTRI Assign(StepToTopoDS_DataMapOfTRI theOther) {
    StepToTopoDS_DataMapOfTRI ret = new StepToTopoDS_DataMapOfTRI(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Assign(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public
 void ReSize(int N)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Keys are passed through Standard_Transient.getCPtr rather than their own helper, so any key
  /// object travels as its Standard_Transient pointer.
  /// </summary>
  public
 bool Bind(StepShape.StepShape_TopologicalRepresentationItem theKey, TopoDS.TopoDS_Shape theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Key lookup through the same Standard_Transient pointer path.
  /// </summary>
  public
 bool IsBound(StepShape.StepShape_TopologicalRepresentationItem theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of removing theKey's entry.
  /// </summary>
  public
 bool UnBind(StepShape.StepShape_TopologicalRepresentationItem theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 TopoDS.TopoDS_Shape Find(StepShape.StepShape_TopologicalRepresentationItem theKey) {
    // Owning shape wrapper, separate from the map's lifetime.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 bool Find(StepShape.StepShape_TopologicalRepresentationItem theKey, ref TopoDS.TopoDS_Shape theValue) {
    // Lookup reported by the bool, with theValue handed over by pointer.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed shape held inside CRef, with this map kept as parent.
  /// </summary>
  public
 TopoDS.TopoDS_Shape.CRef ChangeFind(StepShape.StepShape_TopologicalRepresentationItem theKey) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// Clear overloads mirror the string-keyed map, including which of them check for native errors.
  /// </summary>
  public
 void Clear(bool doReleaseMemory)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public
 void Clear()
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_1(swigCPtr);
  }

  public
 void Clear(NCollection.NCollection_BaseAllocator theAllocator)
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 int Size() {
    // Native entry count.
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Size(swigCPtr);
  }
}

/// <summary>
/// Iterator over a StepToTopoDS_DataMapOfTRI, using the same More/Key/Value/Next order.
/// </summary>
public class StepToTopoDS_DataMapOfTRI_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfTRI_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfTRI_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfTRI_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfTRI_Iterator() {
    Dispose();		
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfTRI_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native iterator created from the map's pointer.
  /// </summary>
  public
 StepToTopoDS_DataMapOfTRI_Iterator(StepToTopoDS_DataMapOfTRI arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI_Iterator(StepToTopoDS_DataMapOfTRI.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_More(swigCPtr);
  }

  public
 void Next()
 {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Next(swigCPtr);
  }

  public
 StepShape.StepShape_TopologicalRepresentationItem Key() {
    // Wraps the key as an owning StepShape_TopologicalRepresentationItem.
    return new StepShape.StepShape_TopologicalRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Key(swigCPtr), true);
  }

  public
 TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Value(swigCPtr), true);
  }

  public
 TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // Borrowed value reference whose parent is this iterator.
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_ChangeValue(swigCPtr), false, this));
  }
}
}
