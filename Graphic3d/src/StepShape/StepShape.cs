/*
 * Exposes native fixed-bounds arrays of STEP shape entities, and iterators over them, to C#
 * through the OCCwrapCSharpPINVOKE entry points. Each class holds a HandleRef to a native object
 * plus an ownership flag, and Dispose deletes the native object only when that flag is set,
 * whether called directly or from the finalizer. The array classes return their iterator classes
 * from GetEnumerator, so foreach and elementsAsList drive the native iterator through MoveNext,
 * which checks More before it ever calls Next. Element wrappers from the GeometricSetSelect array
 * and iterator do not own their pointer and keep the container as parent, while the other element
 * accessors return owning wrappers. Calls that pass wrapped objects to native code then check for
 * a pending native exception and rethrow it in C#.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

    /// <summary>
    /// Walks a native face array, with myIsPreFirst bridging the native More/Next/Value protocol to
    /// the IEnumerator MoveNext/Current protocol.
    /// </summary>
    public class StepShape_Array1OfFace_Iterator : System.Collections.Generic.IEnumerator<StepShape_Face>, IDisposable, System.Collections.IEnumerator {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable for the length of each native call it is passed
    /// to; Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native iterator. It is cleared before the delete call, so a
    /// second Dispose or the finalizer cannot delete the same pointer twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
    /// for as long as this wrapper does.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// True until the first MoveNext. It makes the first MoveNext skip Next, and it makes Current
    /// throw before enumeration starts.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepShape_Array1OfFace_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent reference is kept only when cMemoryOwn is false; an owning wrapper has no reason
    /// to hold another object alive.
    /// </summary>
    public StepShape_Array1OfFace_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call throwing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(StepShape_Array1OfFace_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose path, so an owned native iterator is freed even if the
    /// caller never disposes it.
    /// </summary>
    ~StepShape_Array1OfFace_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on this keeps Dispose and the finalizer from both reaching the delete.
      // SuppressFinalize runs on every call, even when the handle is already zero.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFace_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual bool MoveNext() {
	if(myIsPreFirst)
	    {
		myIsPreFirst = false;
		return More();
	    }
	Next();
        return More();
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset() {
	throw new InvalidOperationException("Not implemented");
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    object System.Collections.IEnumerator.Current {
	get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public StepShape_Face Current {
        get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    /// <summary>
    /// Unlike Current, this skips the myIsPreFirst check and reads the native iterator's current
    /// element directly, so it can be used outside foreach.
    /// </summary>
    public StepShape_Face value
    {
        get
	{
	    return Value();
	}
    }

  /// <summary>
  /// The new native iterator is created over arg0 and owned by this wrapper. Only the iterator
  /// pointer is stored; no C# reference to arg0 is kept.
  /// </summary>
  public StepShape_Array1OfFace_Iterator(StepShape_Array1OfFace arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace_Iterator(StepShape_Array1OfFace.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MoveNext relies on this result to decide whether Current may be read after each step.
  /// </summary>
  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Advances the native iterator without checking More first; MoveNext calls it only after the
  /// first step.
  /// </summary>
  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new StepShape_Face marked as owning, so disposing
  /// that wrapper deletes what it points to.
  /// </summary>
  public StepShape_Face Value() {
    StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper in the same way as Value, but through the native ChangeValue entry
  /// point.
  /// </summary>
  public StepShape_Face ChangeValue() {
    StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
    /// <summary>
    /// A native array of geometric set selects with explicit lower and upper bounds, enumerable in
    /// C# through StepShape_Array1OfGeometricSetSelect_Iterator.
    /// </summary>
    public class StepShape_Array1OfGeometricSetSelect : System.Collections.Generic.IEnumerable<StepShape_GeometricSetSelect>, System.Collections.IEnumerable
, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Dispose runs from here as well, so an owned native array is freed when the wrapper is
    /// collected.
    /// </summary>
    ~StepShape_Array1OfGeometricSetSelect() {
      Dispose();
    }

    public virtual void Dispose() {
      // Same pattern as the iterator: the ownership flag is cleared before the delete, and the
      // handle is zeroed even for non-owning wrappers, so later calls get a null pointer.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfGeometricSetSelect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

  /// <summary>
  /// Each call builds a new native iterator, so separate foreach loops over the same array do not
  /// share a position.
  /// </summary>
  public System.Collections.Generic.IEnumerator<StepShape_GeometricSetSelect> GetEnumerator() {
    return new StepShape_Array1OfGeometricSetSelect_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new StepShape_Array1OfGeometricSetSelect_Iterator(this);
  }

  /// <summary>
  /// Every read builds a new list by walking the whole array. Each element is a non-owning wrapper
  /// whose parent is the iterator that produced it, not this array.
  /// </summary>
  public System.Collections.Generic.List<StepShape_GeometricSetSelect> elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_GeometricSetSelect> list = new System.Collections.Generic.List<StepShape_GeometricSetSelect>();
      foreach (StepShape_GeometricSetSelect element in this) {
        list.Add(element);
      }
      return list;
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a native array built with no bounds given.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect() : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds pass straight to native code, and this wrapper owns the result; Lower and Upper
  /// later report them.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates a new native array from theOther's native object; a null theOther is passed as a null
  /// pointer, and any native error surfaces through the pending-exception check.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_2(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin, theLower and theUpper pass unchanged to the native constructor, and this wrapper
  /// owns the array it returns.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_GeometricSetSelect theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_4(StepShape_GeometricSetSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue passes as its native pointer; the call then rethrows any native exception raised
  /// during the fill.
  /// </summary>
  public void Init(StepShape_GeometricSetSelect theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pointer returned by the native assign is wrapped as non-owning with this array as parent,
  /// so disposing the result never deletes native memory and keeps this wrapper alive.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Assign(StepShape_Array1OfGeometricSetSelect theOther) {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Assign(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native move receives theOther's pointer; the ref variable itself is never reassigned here.
  /// The result is wrapped as non-owning with this array as parent, like Assign.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Move(ref StepShape_Array1OfGeometricSetSelect theOther) {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Move(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper whose parent is this array, so the array stays reachable while
  /// the element wrapper is in use.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeFirst() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same ownership as ChangeFirst: the wrapper doesn't own the element and holds this array as its
  /// parent.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeLast() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// theIndex goes to native code unchanged, with no bounds check on this side; the result does not
  /// own the element and keeps this array alive.
  /// </summary>
  public StepShape_GeometricSetSelect Value(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Same as Value, but through the native ChangeValue entry point; the wrapper is non-owning and
  /// holds this array as parent.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// theItem passes as its native pointer, and any native exception from the store is rethrown
  /// after the call.
  /// </summary>
  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape_GeometricSetSelect.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new bounds and the copy flag pass straight to the native resize.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
    /// <summary>
    /// Iterator over the geometric set select array; enumeration follows the same MoveNext/Current
    /// rules as the face iterator.
    /// </summary>
    public class StepShape_Array1OfGeometricSetSelect_Iterator : System.Collections.Generic.IEnumerator<StepShape_GeometricSetSelect>, IDisposable, System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    private bool myIsPreFirst = true;

    public StepShape_Array1OfGeometricSetSelect_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepShape_Array1OfGeometricSetSelect_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfGeometricSetSelect_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      // Same Dispose sequence as the other classes: the ownership flag is cleared before the
      // delete, the handle is zeroed, and finalization is suppressed.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfGeometricSetSelect_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual bool MoveNext() {
	if(myIsPreFirst)
	    {
		myIsPreFirst = false;
		return More();
	    }
	Next();
        return More();
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset() {
	throw new InvalidOperationException("Not implemented");
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    object System.Collections.IEnumerator.Current {
	get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public StepShape_GeometricSetSelect Current {
        get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    public StepShape_GeometricSetSelect value
    {
        get
	{
	    return Value();
	}
    }

  /// <summary>
  /// This iterator owns the native iterator it creates but holds no C# reference to arg0.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect_Iterator(StepShape_Array1OfGeometricSetSelect arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect_Iterator(StepShape_Array1OfGeometricSetSelect.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Wraps the current element as non-owning with this iterator as parent, so it keeps the iterator
  /// alive and its disposal frees nothing natively.
  /// </summary>
  public StepShape_GeometricSetSelect Value() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same ownership as Value: non-owning, with this iterator as parent.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
    /// <summary>
    /// A native array of oriented closed shells. Unlike the geometric set select array, its element
    /// accessors return wrappers that own the pointer they receive.
    /// </summary>
    public class StepShape_Array1OfOrientedClosedShell : System.Collections.Generic.IEnumerable<StepShape_OrientedClosedShell>, System.Collections.IEnumerable
, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfOrientedClosedShell() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedClosedShell(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

  /// <summary>
  /// A new native iterator is created on each call, and elements come back as owning wrappers from
  /// the iterator's Value.
  /// </summary>
  public System.Collections.Generic.IEnumerator<StepShape_OrientedClosedShell> GetEnumerator() {
    return new StepShape_Array1OfOrientedClosedShell_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new StepShape_Array1OfOrientedClosedShell_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by walking the array once through foreach.
  /// </summary>
  public System.Collections.Generic.List<StepShape_OrientedClosedShell> elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_OrientedClosedShell> list = new System.Collections.Generic.List<StepShape_OrientedClosedShell>();
      foreach (StepShape_OrientedClosedShell element in this) {
        list.Add(element);
      }
      return list;
    }
  }

  public StepShape_Array1OfOrientedClosedShell() : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_0(), true) {
  }

  public StepShape_Array1OfOrientedClosedShell(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_Array1OfOrientedClosedShell(StepShape_Array1OfOrientedClosedShell theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_2(StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed through Standard.Standard_Transient.getCPtr rather than a getCPtr on the
  /// shell type, as are the item arguments to Init and SetValue.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(StepShape_OrientedClosedShell theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fill value is passed as a Standard_Transient pointer, and any native exception is rethrown
  /// afterwards.
  /// </summary>
  public void Init(StepShape_OrientedClosedShell theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper with this array as parent, so disposing the returned wrapper
  /// leaves the native array intact.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell Assign(StepShape_Array1OfOrientedClosedShell theOther) {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Assign(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell Move(ref StepShape_Array1OfOrientedClosedShell theOther) {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Move(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the geometric set select array, the returned element wrapper owns its pointer and holds
  /// no parent.
  /// </summary>
  public StepShape_OrientedClosedShell ChangeFirst() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeLast() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex goes through unchecked, and each call yields a new owning wrapper for the element.
  /// </summary>
  public StepShape_OrientedClosedShell Value(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The item pointer comes from Standard.Standard_Transient.getCPtr, and a native exception during
  /// the store is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, StepShape_OrientedClosedShell theItem) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and copy flag pass straight to the native resize.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
    /// <summary>
    /// Iterator over the oriented closed shell array, using the same pre-first flag and native
    /// More/Next/Value sequence as the other iterators.
    /// </summary>
    public class StepShape_Array1OfOrientedClosedShell_Iterator : System.Collections.Generic.IEnumerator<StepShape_OrientedClosedShell>, IDisposable, System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    private bool myIsPreFirst = true;

    public StepShape_Array1OfOrientedClosedShell_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepShape_Array1OfOrientedClosedShell_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfOrientedClosedShell_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedClosedShell_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual bool MoveNext() {
	if(myIsPreFirst)
	    {
		myIsPreFirst = false;
		return More();
	    }
	Next();
        return More();
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset() {
	throw new InvalidOperationException("Not implemented");
    }
    
    [Obsolete("Internal method for IEnumerator interface.",true)]
    object System.Collections.IEnumerator.Current {
	get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public StepShape_OrientedClosedShell Current {
        get {
	    if (myIsPreFirst) {
		throw new InvalidOperationException("Enumerator at invalid position");
	    }
	    return Value();
	}
    }

    public StepShape_OrientedClosedShell value
    {
        get
	{
	    return Value();
	}
    }

  /// <summary>
  /// Creates and owns a native iterator over arg0, keeping only that iterator's pointer.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell_Iterator(StepShape_Array1OfOrientedClosedShell arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell_Iterator(StepShape_Array1OfOrientedClosedShell.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning StepShape_OrientedClosedShell, and the wrapper holds no parent
  /// reference.
  /// </summary>
  public StepShape_OrientedClosedShell Value() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership as Value, through the native ChangeValue entry point.
  /// </summary>
  public StepShape_OrientedClosedShell ChangeValue() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
