/*
 * Wraps a native one-dimensional array of Graphic3d_Attribute behind a handle and forwards each
 * operation to a native entry point through the P/Invoke class. Ownership rests on two fields.
 * When the wrapper owns its native object, Dispose or the finalizer deletes it exactly once. When
 * it does not, it keeps a parent reference so that the owner stays alive. Enumeration goes through
 * Graphic3d_Array1OfAttribute_Iterator, which reads elements from the native array, and
 * elementsAsList collects them. Calls that pass wrapper arguments check afterwards for a pending
 * native exception and rethrow it as a managed one.
 */
namespace Graphic3d {

public class Graphic3d_Array1OfAttribute : global::System.Collections.Generic.IEnumerable<Graphic3d_Attribute>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call that receives it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared before deletion so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory is not collected
  /// while this view is still in use.
  /// </summary>
  protected object swigParent;

  public Graphic3d_Array1OfAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Graphic3d_Array1OfAttribute(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only when memory is not owned; an owning wrapper needs nothing else kept
    // alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Array1OfAttribute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only for wrappers never disposed; it ends in the same Dispose, so owned memory is
  /// still freed at most once.
  /// </summary>
  ~Graphic3d_Array1OfAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper stops an explicit Dispose and the finalizer from both deleting. A
    // non-owning wrapper only drops its handle. After the first call the handle is zero, so later
    // calls only suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Array1OfAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<Graphic3d_Attribute> GetEnumerator() {
    return new Graphic3d_Array1OfAttribute_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Graphic3d_Array1OfAttribute_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed list on every read by running the iterator over the whole array; an empty
  /// array gives an empty list. Each element is a separately owned wrapper from the iterator's
  /// Value.
  /// </summary>
  public global::System.Collections.Generic.List<Graphic3d_Attribute> elementsAsList {
    get {
      global::System.Collections.Generic.List<Graphic3d_Attribute> list = new global::System.Collections.Generic.List<Graphic3d_Attribute>();
      foreach (Graphic3d_Attribute element in this) {
        list.Add(element);
      }
      return list;
    }
  }

  public Graphic3d_Array1OfAttribute() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_0(), true) {
  }

  public Graphic3d_Array1OfAttribute(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// theOther's native pointer, or a null pointer if theOther is null, goes to native construction,
  /// and any error raised there is rethrown before the constructor returns.
  /// </summary>
  public Graphic3d_Array1OfAttribute(Graphic3d_Array1OfAttribute theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_2(getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Array1OfAttribute(Graphic3d_Attribute theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_4(Graphic3d_Attribute.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Graphic3d_Attribute theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Init(swigCPtr, Graphic3d_Attribute.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result does not own its native object and keeps this array as its parent, so disposing it
  /// deletes nothing and it stays usable only while this array's native memory does.
  /// </summary>
  public Graphic3d_Array1OfAttribute Assign(Graphic3d_Array1OfAttribute theOther) {
    Graphic3d_Array1OfAttribute result = new Graphic3d_Array1OfAttribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Assign(swigCPtr, getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Like Assign, the result is a non-owning wrapper parented to this array; theOther is taken by
  /// ref but is never reassigned here.
  /// </summary>
  public Graphic3d_Array1OfAttribute Move(ref Graphic3d_Array1OfAttribute theOther) {
    Graphic3d_Array1OfAttribute result = new Graphic3d_Array1OfAttribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Move(swigCPtr, getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast and ChangeValue return a CRef around a non-owning element wrapper
  /// parented to this array, so edits through it reach the native element in place while this array
  /// is alive.
  /// </summary>
  public Graphic3d_Attribute.CRef ChangeFirst() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeFirst(swigCPtr), false, this));
  }

  public Graphic3d_Attribute.CRef ChangeLast() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the returned wrapper owns its native object and deletes it on disposal, so
  /// it does not depend on this array staying alive.
  /// </summary>
  public Graphic3d_Attribute Value(int theIndex) {
    return new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_Attribute.CRef ChangeValue(int theIndex) {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// The index and the item's native pointer are forwarded as given, and an error raised natively
  /// for them surfaces as a managed exception after the call.
  /// </summary>
  public void SetValue(int theIndex, Graphic3d_Attribute theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_SetValue(swigCPtr, theIndex, Graphic3d_Attribute.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new bounds and the copy flag are forwarded unchanged to the native array.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}

}
