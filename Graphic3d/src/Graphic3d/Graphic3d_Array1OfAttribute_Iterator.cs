/*
 * Adapts a native array iterator to .NET enumeration and is what
 * Graphic3d_Array1OfAttribute.GetEnumerator returns. The starting position of the native iterator
 * is treated as the first element. myIsPreFirst therefore holds back the first advance: the first
 * MoveNext only asks More, and each later one calls Next and then More. Ownership and disposal
 * follow the same handle rules as the array wrapper.
 */
namespace Graphic3d {

public class Graphic3d_Array1OfAttribute_Iterator : global::System.Collections.Generic.IEnumerator<Graphic3d_Attribute>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; both Current properties throw while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public Graphic3d_Array1OfAttribute_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Graphic3d_Array1OfAttribute_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Array1OfAttribute_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Array1OfAttribute_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Array1OfAttribute_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With error-level Obsolete, direct calls on this class do not compile, but foreach still
  /// reaches the method through the IEnumerator interface. For two elements the calls return true
  /// (first), then Next and true (second), then Next and false.
  /// </summary>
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
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_Attribute Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Same as Value but without the pre-first check, so it can be read before MoveNext.
  /// </summary>
  public Graphic3d_Attribute value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The iterator owns its native object but stores no parent reference to arg0.
  /// </summary>
  public Graphic3d_Array1OfAttribute_Iterator(Graphic3d_Array1OfAttribute arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute_Iterator(Graphic3d_Array1OfAttribute.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_Next(swigCPtr);
  }

  public Graphic3d_Attribute Value() {
    return new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a non-owning element wrapper parented to this iterator and wrapped in a CRef.
  /// </summary>
  public Graphic3d_Attribute.CRef ChangeValue() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_ChangeValue(swigCPtr), false, this));
  }
}

}
