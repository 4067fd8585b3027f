/*
 * Wraps native fixed-bound arrays of 2D and 3D coordinate values, and forward iterators over them,
 * as .NET objects that each hold a handle to a native object and make every call through
 * OCCwrapCSharpPINVOKE. Arrays hand out iterators from GetEnumerator, so foreach and
 * elementsAsList walk the elements with More, Next and Value on a native iterator. Each wrapper
 * records whether it owns its native object. Dispose or the finalizer deletes only owned objects.
 * Non-owning wrappers returned by Assign, Move or the Change calls keep a reference to the object
 * they came from. Calls that can fail natively are followed by a pending-exception check that
 * rethrows the error in .NET.
 */
namespace TColgp {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
/// <summary>
/// Adapts a native iterator over a TColgp_Array1OfVec to the .NET enumerator interfaces. MoveNext
/// checks More before any Next, so the native iterator is taken to start on the first element, and
/// myIsPreFirst holds back the first advance.
/// </summary>
public class TColgp_Array1OfVec_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_Vec>, global::System.IDisposable, global::System.Collections.IEnumerator
{
	/// <summary>
	/// swigCPtr is the native pointer passed to every call. swigCMemOwn decides whether Dispose
	/// deletes that native object; the public constructor sets it to true.
	/// </summary>
	global::System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn;
	/// <summary>
	/// Stored only for non-owning wrappers. The reference keeps the owning wrapper reachable, so
	/// that wrapper's finalizer cannot delete the native memory this one points into.
	/// </summary>
	protected object swigParent;
	public TColgp_Array1OfVec_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }
	public TColgp_Array1OfVec_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { this.swigParent = Parent; } }
	/// <summary>
	/// A null wrapper maps to a zero handle, so a null argument is passed through to native code
	/// instead of failing here.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec_Iterator obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
	~TColgp_Array1OfVec_Iterator() { Dispose(); }
	/// <summary>
	/// A second call finds a zero handle and only suppresses finalization. The finalizer reaches
	/// this same path, and the lock keeps a concurrent Dispose from racing it.
	/// </summary>
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is cleared before the native delete, so a repeated or reentrant
					// call cannot delete the same native object twice.
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec_Iterator(swigCPtr);
				}
				// The handle is zeroed for non-owning wrappers too, so later calls through this
				// wrapper pass a zero pointer.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
/// <summary>
/// Because the obsolete attribute is an error, C# code cannot call this member directly on the
/// class, but calls through the IEnumerator interface still compile. For three elements the calls
/// return true, true, true, false. For an empty array the first call already returns false, because
/// More is checked before any Next.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
 public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return this.More();
    }
    else {
      this.Next();
      return this.More();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // No rewind is offered. To restart, create a new enumerator.
    throw new System.InvalidOperationException("Not implemented");
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Before the first MoveNext there is no current element, which is why this throws.
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_Vec Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
/// <summary>
/// Lowercase alias for Value(). It skips the pre-first check, so it can be read without going
/// through the obsolete Current.
/// </summary>
public gp.gp_Vec value { get {return Value();} }
  /// <summary>
  /// True until the first MoveNext and never set back, since Reset throws instead of resetting.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Creates a native iterator over arg0 and owns it. A native error raised during creation is
  /// rethrown before the object is used.
  /// </summary>
  public TColgp_Array1OfVec_Iterator(TColgp_Array1OfVec arg0)
    : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec_Iterator(TColgp_Array1OfVec.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Builds a new wrapper on each call with the ownership flag set, unlike ChangeValue, which
  /// passes false and this iterator as parent.
  /// </summary>
  public gp.gp_Vec Value() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The element wrapper is created without ownership, with this iterator as parent, and handed
  /// back inside gp.gp_Vec.CRef.
  /// </summary>
  public gp.gp_Vec.CRef ChangeValue() {
    gp.gp_Vec.CRef ret = new gp.gp_Vec.CRef(new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }


}

/// <summary>
/// Holds a native array of gp.gp_XY elements and exposes its bounds, element access and
/// enumeration. Both GetEnumerator overloads build a TColgp_Array1OfXY_Iterator over this array.
/// </summary>
public class TColgp_Array1OfXY : global::System.Collections.Generic.IEnumerable<gp.gp_XY>, global::System.Collections.IEnumerable
, global::System.IDisposable {
	global::System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn;
	protected object swigParent;
	public TColgp_Array1OfXY(global::System.IntPtr cPtr, bool cMemoryOwn) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }
	public TColgp_Array1OfXY(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { this.swigParent = Parent; } }
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXY obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
	~TColgp_Array1OfXY() { Dispose(); }
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXY(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
  /// <summary>
  /// Returns the iterator as the interface type, so foreach calls its obsolete-marked MoveNext and
  /// Current through the interface without a compile error. Each call makes a new owned native
  /// iterator, which foreach disposes.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp.gp_XY> GetEnumerator() {
    return new TColgp_Array1OfXY_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfXY_Iterator(this);
  }
  /// <summary>
  /// Builds a new List on every read by enumerating the whole array, with one wrapper per element
  /// from the iterator's Value. An empty array gives an empty list.
  /// </summary>
  public global::System.Collections.Generic.List<gp.gp_XY> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XY> vec = new global::System.Collections.Generic.List<gp.gp_XY>();
      foreach(gp.gp_XY  e in this) {vec.Add(e);}
      return vec;
    }
  }
  public TColgp_Array1OfXY() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds go to native code as given. No pending-exception check follows this call, unlike
  /// the copy and fill constructors below.
  /// </summary>
  public TColgp_Array1OfXY(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a separate owned native array from theOther. A null theOther reaches native code as a
  /// zero handle, and any native error is rethrown here.
  /// </summary>
  public TColgp_Array1OfXY(TColgp_Array1OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_2(TColgp_Array1OfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by its native handle together with the two bounds. Errors are rethrown as
  /// in the copy constructor.
  /// </summary>
  public TColgp_Array1OfXY(gp.gp_XY theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_4(gp.gp_XY.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XY theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native object and stores this as its parent. Disposing
  /// it therefore never deletes the array, and holding it keeps this array reachable.
  /// </summary>
  public TColgp_Array1OfXY Assign(TColgp_Array1OfXY theOther) {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Assign(swigCPtr, TColgp_Array1OfXY.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns the variable; only its native
  /// handle is handed over. The result is a non-owning wrapper with this as parent, as in Assign.
  /// </summary>
  public TColgp_Array1OfXY Move(ref TColgp_Array1OfXY theOther) {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Move(swigCPtr, TColgp_Array1OfXY.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast and ChangeValue all return non-owning element wrappers, with this
  /// array as parent, inside gp.gp_XY.CRef.
  /// </summary>
  public gp.gp_XY.CRef ChangeFirst() {
    gp.gp_XY.CRef ret = new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public gp.gp_XY.CRef ChangeLast() {
    gp.gp_XY.CRef ret = new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// Unlike ChangeValue, the wrapper carries the ownership flag. Neither Value nor ChangeValue
  /// checks for a pending exception after the call, while SetValue does.
  /// </summary>
  public gp.gp_XY Value(int theIndex) {
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_XY.CRef ChangeValue(int theIndex) {
    gp.gp_XY.CRef ret = new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// The item is passed by its native handle. A native error, such as one raised for the index, is
  /// rethrown here.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData is passed through unchanged, and no pending-exception check follows the call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

/// <summary>
/// Same structure and ownership rules as TColgp_Array1OfXY, but for gp.gp_XYZ elements, with
/// TColgp_Array1OfXYZ_Iterator behind enumeration.
/// </summary>
public class TColgp_Array1OfXYZ : global::System.Collections.Generic.IEnumerable<gp.gp_XYZ>, global::System.Collections.IEnumerable
, global::System.IDisposable {
	/// <summary>
	/// As in the other wrappers, the pointer and ownership flag are fixed at construction, and
	/// Dispose alone changes them.
	/// </summary>
	global::System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn;
	protected object swigParent;
	public TColgp_Array1OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }
	public TColgp_Array1OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { this.swigParent = Parent; } }
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXYZ obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
	~TColgp_Array1OfXYZ() { Dispose(); }
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXYZ(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
  public global::System.Collections.Generic.IEnumerator<gp.gp_XYZ> GetEnumerator() {
    return new TColgp_Array1OfXYZ_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfXYZ_Iterator(this);
  }
  /// <summary>
  /// Each read runs a full enumeration and returns a fresh list, so changes to the list do not
  /// change the array through this property.
  /// </summary>
  public global::System.Collections.Generic.List<gp.gp_XYZ> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XYZ> vec = new global::System.Collections.Generic.List<gp.gp_XYZ>();
      foreach(gp.gp_XYZ  e in this) {vec.Add(e);}
      return vec;
    }
  }
  public TColgp_Array1OfXYZ() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_0(), true) {
  }

  public TColgp_Array1OfXYZ(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_Array1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_2(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfXYZ(gp.gp_XYZ theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_4(gp.gp_XYZ.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a non-owning view with this array as parent, so it must not be treated as an
  /// independent copy when disposing.
  /// </summary>
  public TColgp_Array1OfXYZ Assign(TColgp_Array1OfXYZ theOther) {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Assign(swigCPtr, TColgp_Array1OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native handle of theOther is used, and the ref variable keeps its value afterwards.
  /// </summary>
  public TColgp_Array1OfXYZ Move(ref TColgp_Array1OfXYZ theOther) {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Move(swigCPtr, TColgp_Array1OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeFirst() {
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeLast() {
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, while ChangeValue returns a non-owning one tied to this array.
  /// </summary>
  public gp.gp_XYZ Value(int theIndex) {
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  public void SetValue(int theIndex, gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, so a native failure is not rethrown here.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

/// <summary>
/// Adapts a native iterator over TColgp_Array1OfXYZ to the .NET enumerator interfaces.
/// TColgp_Array1OfXYZ.GetEnumerator creates it, and foreach drives it.
/// </summary>
public class TColgp_Array1OfXYZ_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_XYZ>, global::System.IDisposable, global::System.Collections.IEnumerator
{
	global::System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn;
	protected object swigParent;
	public TColgp_Array1OfXYZ_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }
	public TColgp_Array1OfXYZ_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { this.swigParent = Parent; } }
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXYZ_Iterator obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
	~TColgp_Array1OfXYZ_Iterator() { Dispose(); }
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXYZ_Iterator(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
/// <summary>
/// The first call only tests More, and later calls advance with Next and then test More. For two
/// elements the calls return true, true, false.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
 public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return this.More();
    }
    else {
      this.Next();
      return this.More();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws, since no element has been reached yet.
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_XYZ Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
public gp.gp_XYZ value { get {return Value();} }
  private bool myIsPreFirst = true;
  /// <summary>
  /// Creates and owns a native iterator over arg0. A pending native error is rethrown before the
  /// wrapper is returned.
  /// </summary>
  public TColgp_Array1OfXYZ_Iterator(TColgp_Array1OfXYZ arg0)
    : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ_Iterator(TColgp_Array1OfXYZ.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result with the ownership flag set, so every element seen during
  /// enumeration has its own wrapper.
  /// </summary>
  public gp.gp_XYZ Value() {
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The element wrapper has no ownership and this iterator as parent, and is returned inside
  /// gp.gp_XYZ.CRef.
  /// </summary>
  public gp.gp_XYZ.CRef ChangeValue() {
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }


}

/// <summary>
/// Adapts a native iterator over TColgp_Array1OfXY to the .NET enumerator interfaces.
/// TColgp_Array1OfXY.GetEnumerator creates it, so it is the path both foreach and elementsAsList
/// take.
/// </summary>
public class TColgp_Array1OfXY_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_XY>, global::System.IDisposable, global::System.Collections.IEnumerator
{
	global::System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn;
	protected object swigParent;
	public TColgp_Array1OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }
	public TColgp_Array1OfXY_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { this.swigCMemOwn = cMemoryOwn; this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { this.swigParent = Parent; } }
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXY_Iterator obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
	~TColgp_Array1OfXY_Iterator() { Dispose(); }
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXY_Iterator(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
/// <summary>
/// Reached through IEnumerator&lt;gp.gp_XY&gt; from foreach. An empty array stops at once because
/// More is false before any Next.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
 public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return this.More();
    }
    else {
      this.Next();
      return this.More();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public gp.gp_XY Current {
    get {
      if (myIsPreFirst)
        throw new System.InvalidOperationException("Enumerator at invalid position");
      return this.Value();
    }
  }
/// <summary>
/// Unlike Current, this reads the native element without checking myIsPreFirst.
/// </summary>
public gp.gp_XY value { get {return Value();} }
  private bool myIsPreFirst = true;
  /// <summary>
  /// The native iterator is created from arg0's handle and owned by this wrapper, so Dispose
  /// deletes it.
  /// </summary>
  public TColgp_Array1OfXY_Iterator(TColgp_Array1OfXY arg0)
    : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY_Iterator(TColgp_Array1OfXY.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Wraps each native element result with the ownership flag set, which is what foreach and
  /// elementsAsList receive per element.
  /// </summary>
  public gp.gp_XY Value() {
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning element wrapper with this iterator as parent, inside gp.gp_XY.CRef.
  /// </summary>
  public gp.gp_XY.CRef ChangeValue() {
    gp.gp_XY.CRef ret = new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }


}

}
