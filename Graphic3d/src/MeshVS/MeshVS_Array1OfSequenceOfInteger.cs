/*
 * Wraps a native one-dimensional array whose elements are integer sequences. The wrapper holds a
 * handle to the native object and a flag saying whether it must delete that object. Constructors
 * build a native array and take ownership of it. Element accessors, Assign and Move return
 * non-owning wrappers that keep this array as their parent. Enumeration goes through
 * MeshVS_Array1OfSequenceOfInteger_Iterator, and calls that can raise a native error rethrow it as
 * a managed exception before any result is used.
 */
namespace MeshVS {

using System;
using System.Runtime.InteropServices;

public class MeshVS_Array1OfSequenceOfInteger : global::System.Collections.Generic.IEnumerable<TColStd.TColStd_SequenceOfInteger>, global::System.IDisposable {
  /// <summary>
  /// Native address of the array; Dispose sets it to zero, so a second Dispose or the finalizer
  /// finds nothing left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a strong reference to the owning managed object, so the owner stays reachable (and is
  /// not finalized) while this borrowed wrapper is alive.
  /// </summary>
  protected object swigParent;
  public MeshVS_Array1OfSequenceOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers; an owning wrapper frees its own native
  /// memory and needs no parent.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed straight on to
  /// the native call.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MeshVS_Array1OfSequenceOfInteger obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never disposed, so owned native memory is still released.
  /// </summary>
  ~MeshVS_Array1OfSequenceOfInteger() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls on one object, such as an explicit Dispose and the
  /// finalizer. Clearing the flag and zeroing the handle make repeat calls no-ops, and
  /// SuppressFinalize runs even when nothing was left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_MeshVS_Array1OfSequenceOfInteger(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator, because the iterator cannot be reset.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<TColStd.TColStd_SequenceOfInteger> GetEnumerator() {
    return new MeshVS_Array1OfSequenceOfInteger_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MeshVS_Array1OfSequenceOfInteger_Iterator(this);
  }

  /// <summary>
  /// Walks the whole array each time it is read and returns a new List. No entry in the list owns
  /// its native sequence.
  /// </summary>
  public global::System.Collections.Generic.List<TColStd.TColStd_SequenceOfInteger> elementsAsList {
    get {
      global::System.Collections.Generic.List<TColStd.TColStd_SequenceOfInteger> elements = new global::System.Collections.Generic.List<TColStd.TColStd_SequenceOfInteger>();
      foreach (TColStd.TColStd_SequenceOfInteger e in this)
        elements.Add(e);
      return elements;
    }
  }
  /// <summary>
  /// Owning wrapper around a native array built by the parameterless native constructor.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Array1OfSequenceOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// Both bounds go unchanged to the native constructor; Lower and Upper later report them.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Array1OfSequenceOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther on the native side. A native error during the copy surfaces here as a managed
  /// exception.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger(MeshVS_Array1OfSequenceOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Array1OfSequenceOfInteger__SWIG_2(MeshVS_Array1OfSequenceOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native address of theBegin together with the bounds to the native constructor, and
  /// takes ownership of the result.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger(TColStd.TColStd_SequenceOfInteger theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Array1OfSequenceOfInteger__SWIG_4(TColStd.TColStd_SequenceOfInteger.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands theValue to the native Init; the pending-exception check turns a native failure into a
  /// managed throw.
  /// </summary>
  public void Init(TColStd.TColStd_SequenceOfInteger theValue) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Init(swigCPtr, TColStd.TColStd_SequenceOfInteger.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length are separate native queries and are not derived from Lower and Upper here.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper give the index range that Value, ChangeValue and SetValue take.
  /// </summary>
  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsDeletable and IsAllocated report native state and do not read swigCMemOwn.
  /// </summary>
  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native object and keeps this as its parent, so disposing
  /// it never frees this array.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger Assign(MeshVS_Array1OfSequenceOfInteger theOther) {
    MeshVS_Array1OfSequenceOfInteger ret = new MeshVS_Array1OfSequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Assign(swigCPtr, MeshVS_Array1OfSequenceOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native object behind theOther is passed; the managed theOther reference is not
  /// reassigned. The result is a non-owning wrapper tied to this array.
  /// </summary>
  public MeshVS_Array1OfSequenceOfInteger Move(ref MeshVS_Array1OfSequenceOfInteger theOther) {
    MeshVS_Array1OfSequenceOfInteger ret = new MeshVS_Array1OfSequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Move(swigCPtr, MeshVS_Array1OfSequenceOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst and ChangeLast return borrowed element wrappers whose parent is this array.
  /// </summary>
  public TColStd.TColStd_SequenceOfInteger ChangeFirst() {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public TColStd.TColStd_SequenceOfInteger ChangeLast() {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning wrappers with this array as parent; neither
  /// checks for a pending native exception.
  /// </summary>
  public TColStd.TColStd_SequenceOfInteger Value(int theIndex) {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public TColStd.TColStd_SequenceOfInteger ChangeValue(int theIndex) {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// The item is passed by its native address, and a native error comes back as a managed
  /// exception.
  /// </summary>
  public void SetValue(int theIndex, TColStd.TColStd_SequenceOfInteger theItem) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_SetValue(swigCPtr, theIndex, TColStd.TColStd_SequenceOfInteger.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData goes to the native Resize unchanged, and no pending-exception check follows the
  /// call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Array1OfSequenceOfInteger_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
