/*
 * Wraps two native arrays, one of face handles and one of face-bound handles, plus a native
 * iterator for the face-bound array, as disposable managed classes that forward every call through
 * the SWIG P/Invoke layer. Each array enumerates by building an iterator wrapper from the array's
 * native pointer, and that enumerator adapts the iterator's More, Next and Value calls to
 * IEnumerator. Ownership is fixed per wrapper at construction: owning wrappers delete their native
 * object once on Dispose or finalization. Wrappers returned by Assign and Move borrow memory and
 * pin their creator through swigParent. Native failures are recorded as pending exceptions and
 * rethrown after the calls that check for them.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle over one native face array; the C# object holds no elements itself, only
/// swigCPtr.
/// </summary>
public class StepShape_Array1OfFace : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepShape_Face> , global::System.Collections.IEnumerable
 {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper so the wrapper is not collected mid-call;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array or leaves it to its real owner.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent; //Preventing garbage collection of parent object

  public StepShape_Array1OfFace(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Keeps Parent only when the wrapper does not own its memory; an owning wrapper needs nothing
  /// else kept alive.
  /// </summary>
  public StepShape_Array1OfFace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what native calls receive for a null argument.
  /// </summary>
  public static HandleRef getCPtr(StepShape_Array1OfFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~StepShape_Array1OfFace() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes concurrent calls. Ownership is dropped before deleting so a
  /// repeated call cannot delete twice, and the handle is zeroed whether or not this wrapper owned
  /// it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Each call starts an independent traversal with its own native iterator.
/// </summary>
public global::System.Collections.Generic.IEnumerator<StepShape_Face> GetEnumerator() {
      return new StepShape_Array1OfFace_Iterator(this);
    }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new StepShape_Array1OfFace_Iterator(this);
    }
  /// <summary>
  /// Copies all faces into a new list on each read, walking the whole array again every time.
  /// </summary>
  public global::System.Collections.Generic.List<StepShape_Face> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepShape_Face> listStepShape_Face = new global::System.Collections.Generic.List<StepShape_Face>();
      foreach (StepShape_Face e in this) {
        listStepShape_Face.Add(e);
      }
      return listStepShape_Face;
    }
  }

  /// <summary>
  /// The default, bounded, copying and fill-with-value constructors each create a new native array
  /// that this wrapper owns.
  /// </summary>
  public StepShape_Array1OfFace() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_0(), true) {
  }

  public StepShape_Array1OfFace(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_Array1OfFace(StepShape_Array1OfFace theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_2(StepShape_Array1OfFace.getCPtr(theOther)), true) {
    // A failed native copy surfaces here as a managed exception after the wrapper is built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfFace(StepShape_Face theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the face as a Standard_Transient handle; a null face becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public void Init(StepShape_Face theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfFace Assign(StepShape_Array1OfFace theOther) {
    // The result shares native memory with this array: it is built non-owning with this as parent,
    // so disposing it leaves the array intact.
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Assign(swigCPtr, StepShape_Array1OfFace.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same kind of non-owning, parent-pinning wrapper as Assign.
  /// </summary>
  public StepShape_Array1OfFace Move(ref StepShape_Array1OfFace theOther) {
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Move(swigCPtr, StepShape_Array1OfFace.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Face ChangeFirst() {
    // Each accessor here wraps the returned native pointer in a new StepShape_Face marked as
    // owner.
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_Face ChangeLast() {
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_Face Value(int theIndex) {
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_Face ChangeValue(int theIndex) {
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_Face theItem) {
    // After the native store, any pending exception is rethrown.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // theToCopyData is forwarded unchanged to the native resize along with the new bounds.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
namespace StepShape {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same wrapper pattern as the face array, but the native elements are exposed as
/// StepShape_FaceBound.
/// </summary>
public class StepShape_Array1OfFaceBound : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepShape_FaceBound> , global::System.Collections.IEnumerable
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent; //Preventing garbage collection of parent object

  public StepShape_Array1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public StepShape_Array1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepShape_Array1OfFaceBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when owning, clears ownership first, then zeroes the handle so later calls do
    // nothing but suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFaceBound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// foreach over this array yields wrappers produced by StepShape_Array1OfFaceBound_Iterator below.
/// </summary>
public global::System.Collections.Generic.IEnumerator<StepShape_FaceBound> GetEnumerator() {
      return new StepShape_Array1OfFaceBound_Iterator(this);
    }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new StepShape_Array1OfFaceBound_Iterator(this);
    }
  /// <summary>
  /// Each get runs a full enumeration and returns a new list of newly created wrappers.
  /// </summary>
  public global::System.Collections.Generic.List<StepShape_FaceBound> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepShape_FaceBound> listStepShape_FaceBound = new global::System.Collections.Generic.List<StepShape_FaceBound>();
      foreach (StepShape_FaceBound e in this) {
        listStepShape_FaceBound.Add(e);
      }
      return listStepShape_FaceBound;
    }
  }

  public StepShape_Array1OfFaceBound() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_0(), true) {
  }

  public StepShape_Array1OfFaceBound(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copy construction goes through native code, and any failure it records is rethrown right
  /// after.
  /// </summary>
  public StepShape_Array1OfFaceBound(StepShape_Array1OfFaceBound theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_2(StepShape_Array1OfFaceBound.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a Standard_Transient handle together with the requested bounds.
  /// </summary>
  public StepShape_Array1OfFaceBound(StepShape_FaceBound theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_FaceBound theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfFaceBound Assign(StepShape_Array1OfFaceBound theOther) {
    // Non-owning result tied to this array through swigParent, so it cannot outlive the memory it
    // views.
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Assign(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfFaceBound Move(ref StepShape_Array1OfFaceBound theOther) {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Move(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_FaceBound ChangeFirst() {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_FaceBound ChangeLast() {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Every call returns a distinct owning wrapper, even for the same index.
  /// </summary>
  public StepShape_FaceBound Value(int theIndex) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_FaceBound ChangeValue(int theIndex) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_FaceBound theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The bounds and copy flag are passed straight to the native resize.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
namespace StepShape {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerator over a face-bound array that holds its own native iterator and a flag for the
/// position before the first element.
/// </summary>
public class StepShape_Array1OfFaceBound_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<StepShape_FaceBound> , global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent; //Preventing garbage collection of parent object

  public StepShape_Array1OfFaceBound_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public StepShape_Array1OfFaceBound_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepShape_Array1OfFaceBound_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound_Iterator() {
    Dispose();
  }

  /// <summary>
  /// The same one-time, owner-only delete as the array classes, followed by a zeroed handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFaceBound_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from direct source calls by Obsolete(error), but reachable through IEnumerator, which
  /// is how foreach calls it.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public virtual bool MoveNext() {
      // Example over three bounds: successive calls return true, true, true, then false, and Next
      // runs only from the second call onward.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
   }
      Next();
      return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public virtual void Reset() {
  // Always throws; a traversal can only be restarted by building a new iterator.
  throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading before the first MoveNext throws instead of returning an element.
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true) ]
  public StepShape_FaceBound Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Starts true; only MoveNext clears it, and Reset never restores it.
  /// </summary>
  private bool myIsPreFirst = true;

/// <summary>
/// Lowercase property that reads the same element as Value(), building a new wrapper on each get.
/// </summary>
public StepShape_FaceBound value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The native iterator is created from the array's pointer and owned by this wrapper.
  /// </summary>
  public StepShape_Array1OfFaceBound_Iterator(StepShape_Array1OfFaceBound arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound_Iterator(StepShape_Array1OfFaceBound.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Advances the native iterator without reporting a result, so MoveNext calls More afterwards to
  /// learn whether an element remains.
  /// </summary>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_Next(swigCPtr);
  }

  public StepShape_FaceBound Value() {
    // Wraps the current native element in a new owning StepShape_FaceBound.
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like Value, returns a new owning wrapper on each call, here from the native change accessor.
  /// </summary>
  public StepShape_FaceBound ChangeValue() {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }
}
}
