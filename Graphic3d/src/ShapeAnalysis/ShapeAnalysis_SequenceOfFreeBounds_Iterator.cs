/*
 * Adapts the native sequence iterator to IEnumerator so foreach can drive it. The native side uses
 * More, Next and Value. myIsPreFirst bridges the two models: the first MoveNext only tests More,
 * and later calls advance with Next before testing. Current and the value property both read
 * through Value, which wraps each item as a new owning object.
 */
namespace ShapeAnalysis {
public class ShapeAnalysis_SequenceOfFreeBounds_Iterator : global::System.Collections.Generic.IEnumerator<ShapeAnalysis_FreeBoundData>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stores the pointer and whether Dispose must delete the native iterator.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle, as used by the position-based calls on the sequence.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds_Iterator obj) {
  if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~ShapeAnalysis_SequenceOfFreeBounds_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Reached at the end of foreach, or from the finalizer. It deletes the native iterator once if
  /// owned and zeroes the handle so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
 {
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds_Iterator(swigCPtr);
          }
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext. MoveNext treats the iterator's starting position as the first
  /// element. For two items the calls go: MoveNext tests More and returns true on item one;
  /// MoveNext calls Next and returns true on item two; MoveNext calls Next and returns false. An
  /// empty sequence returns false on the first call.
  /// </summary>
  private bool myIsPreFirst = true;

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { get {
    if (myIsPreFirst)
      throw new global::System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public ShapeAnalysis_FreeBoundData Current { get {
    if (myIsPreFirst)
      throw new global::System.InvalidOperationException("Enumerator at invalid position");
    return Value();
  }
  }

  /// <summary>
  /// Unlike Current, this has no pre-first guard and reads the native position directly.
  /// </summary>
  public ShapeAnalysis_FreeBoundData value { get {
    return Value() ;
  }
  }

  /// <summary>
  /// Creates an owning native iterator over arg0; its position is independent of other iterators on
  /// the same sequence.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(ShapeAnalysis_SequenceOfFreeBounds arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds_Iterator(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_Next(swigCPtr);
  }

  public ShapeAnalysis_FreeBoundData Value() {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native result as a new owning object, like Value.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ChangeValue() {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
