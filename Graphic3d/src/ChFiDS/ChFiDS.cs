/*
 * Managed wrappers over native fillet section data: ChFiDS_CircSection holds a circle or line with
 * two parameters, ChFiDS_SecArray1 is a bounded array of them, ChFiDS_SecArray1_Iterator walks
 * that array for foreach, and ChFiDS_SecHArray1 is a handle-managed array exposing an inner
 * ChFiDS_SecArray1. Every wrapper keeps a native pointer and an ownership flag; only owning
 * wrappers delete native memory when disposed. Accessors named Change... and views such as Array1
 * return non-owning wrappers that keep their parent in swigParent, while Value returns owning
 * wrappers. Enumeration goes from GetEnumerator to the iterator's MoveNext, More, Next and Value.
 */
namespace ChFiDS {
    using gp;
    using GeomAbs;
    using Geom2d;
    using TopAbs;
    using TCollection;
    using TColStd;
    using TopoDS;
    using TopTools;
    using BRepAdaptor;
    using TColgp;
    using Geom2dAdaptor;
    using GeomAdaptor;
    using TopExp;
    using BRepTools;
    using Geom;
    using BRepClass3d;
    using math;
    using Bnd;
    using Standard;
    using ChFi3d;
    using SWIG;
    
public class ChFiDS_CircSection : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of the native memory when this wrapper does not own it, so the owner stays
  /// reachable by the garbage collector as long as this view lives.
  /// </summary>
  protected object swigParent;

  public ChFiDS_CircSection(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers; an owning wrapper needs no link to keep its
    // memory valid.
    if (!cMemoryOwn) swigParent=Parent;
  }

  public ChFiDS_CircSection(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ChFiDS_CircSection obj) {
    // A null wrapper maps to a zero handle, which is what gets passed to native code.
    return (obj == null)? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero): obj.swigCPtr;
  }

  ~ChFiDS_CircSection() {
    // The finalizer takes the same path as an explicit Dispose, so native memory is released even
    // if Dispose is never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose, or the finalizer after an
          // explicit Dispose, cannot delete the same native object twice.
          swigCMemOwn=false;
          OCCwrapCSharpPINVOKE.delete_ChFiDS_CircSection(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block.
        swigCPtr=new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so no finalizer is left pending after any
      // Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public
ChFiDS_CircSection()
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_CircSection(), true) {
  }

  /// <summary>
  /// Stores a circle and two parameters; F and L are passed unchanged to native code.
  /// </summary>
  public void Set(gp_Circ C, double F, double L) {
    OCCwrapCSharpPINVOKE.ChFiDS_CircSection_Set__SWIG_0(swigCPtr, gp_Circ.getCPtr(C), F, L);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp_Lin C, double F, double L) {
    OCCwrapCSharpPINVOKE.ChFiDS_CircSection_Set__SWIG_1(swigCPtr, gp_Lin.getCPtr(C), F, L);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Get(ref gp_Circ C, ref double F, ref double L) {
    // The native call fills the object C already wraps and writes F and L back through ref; C
    // itself is not replaced with a new wrapper.
    OCCwrapCSharpPINVOKE.ChFiDS_CircSection_Get__SWIG_0(swigCPtr, gp_Circ.getCPtr(C), ref F, ref L);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Get(ref gp_Lin C, ref double F, ref double L) {
    OCCwrapCSharpPINVOKE.ChFiDS_CircSection_Get__SWIG_1(swigCPtr, gp_Lin.getCPtr(C), ref F, ref L);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFiDS_CircSection MakeCopy() {
    return new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_CircSection_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Carries a section returned by a Change... accessor; AsReference shares its native storage,
  /// while AsCopy detaches from it.
  /// </summary>
  public struct CRef {
    public ChFiDS_CircSection Ptr;
    public ChFiDS_CircSection AsReference() {
      // Edits through this wrapper change the element inside the array or iterator that produced
      // it.
      return Ptr;
    }

    public ChFiDS_CircSection AsCopy() {
      // Produces an independent, owning copy; with a null Ptr this throws NullReferenceException.
      return Ptr.MakeCopy();
    }

    public CRef(ChFiDS_CircSection ptr) {
      Ptr=ptr;
    }

  }

}

public class ChFiDS_SecArray1 : global::System.Collections.Generic.IEnumerable<ChFiDS_CircSection>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ChFiDS_SecArray1(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  public ChFiDS_SecArray1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ChFiDS_SecArray1 obj) {
    return (obj == null)? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero): obj.swigCPtr;
  }

  ~ChFiDS_SecArray1() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn=false;
          OCCwrapCSharpPINVOKE.delete_ChFiDS_SecArray1(swigCPtr);
        }
        swigCPtr=new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<ChFiDS_CircSection> GetEnumerator() {
    // Each enumeration gets a fresh native iterator created over this array.
    return new ChFiDS_SecArray1_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ChFiDS_SecArray1_Iterator(this);
  }

  public global::System.Collections.Generic.List<ChFiDS_CircSection> elementsAsList {
    get {
      global::System.Collections.Generic.List<ChFiDS_CircSection> result = new global::System.Collections.Generic.List<ChFiDS_CircSection>();
      // Each element comes from the iterator's Value, which returns an owning wrapper, so the
      // list's elements can outlive the enumerator.
      foreach (ChFiDS_CircSection element in this) {
        result.Add(element);
      }

      return result;
    }
  }

  public
ChFiDS_SecArray1()
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecArray1__SWIG_0(), true) {
  }

  public
ChFiDS_SecArray1(int theLower, int theUpper)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecArray1__SWIG_1(theLower, theUpper), true) {
  }

  public
ChFiDS_SecArray1(ChFiDS_SecArray1 theOther)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecArray1__SWIG_2(ChFiDS_SecArray1.getCPtr(theOther)), true) {
    // Copy-construction can fail natively, which only surfaces through this check after the base
    // constructor ran.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
ChFiDS_SecArray1(ChFiDS_CircSection theBegin, int theLower, int theUpper)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecArray1__SWIG_4(ChFiDS_CircSection.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ChFiDS_CircSection theValue) {
    OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Init(swigCPtr, ChFiDS_CircSection.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_IsAllocated(swigCPtr);
  }

  public ChFiDS_SecArray1 Assign(ChFiDS_SecArray1 theOther) {
    // The result is a non-owning view of this array with this as parent, so disposing it never
    // frees the native array.
    ChFiDS_SecArray1 ret = new ChFiDS_SecArray1(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Assign(swigCPtr, ChFiDS_SecArray1.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFiDS_SecArray1 Move(ref ChFiDS_SecArray1 theOther) {
    // Like Assign, the result is a non-owning view of this array; the ref argument itself is not
    // reassigned here.
    ChFiDS_SecArray1 ret = new ChFiDS_SecArray1(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Move(swigCPtr, ChFiDS_SecArray1.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFiDS_CircSection.CRef ChangeFirst() {
    // Non-owning, with this array as parent: writes through the returned CRef change the first
    // element in place.
    return new ChFiDS_CircSection.CRef(new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_ChangeFirst(swigCPtr), false, this));
  }

  public ChFiDS_CircSection.CRef ChangeLast() {
    return new ChFiDS_CircSection.CRef(new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_ChangeLast(swigCPtr), false, this));
  }

  public ChFiDS_CircSection Value(int theIndex) {
    // Returns an owning wrapper, unlike ChangeValue, so disposing it does not touch the array's
    // storage.
    return new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Value(swigCPtr, theIndex), true);
  }

  public ChFiDS_CircSection.CRef ChangeValue(int theIndex) {
    // Non-owning view of the element at theIndex, kept tied to this array through swigParent.
    return new ChFiDS_CircSection.CRef(new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, ChFiDS_CircSection theItem) {
    OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_SetValue(swigCPtr, theIndex, ChFiDS_CircSection.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // theToCopyData is forwarded as is; the native side decides what survives the change of
    // bounds.
    OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

public class ChFiDS_SecArray1_Iterator : global::System.Collections.Generic.IEnumerator<ChFiDS_CircSection>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ChFiDS_SecArray1_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  public ChFiDS_SecArray1_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn=cMemoryOwn;
    swigCPtr=new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ChFiDS_SecArray1_Iterator obj) {
    return (obj == null)? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero): obj.swigCPtr;
  }

  ~ChFiDS_SecArray1_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn=false;
          OCCwrapCSharpPINVOKE.delete_ChFiDS_SecArray1_Iterator(swigCPtr);
        }
        swigCPtr=new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Obsolete with error set, so calling these members directly on the iterator type fails to
  /// compile, while foreach still reaches them through the interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The native iterator already stands on the first element, so the first call must not advance.
    // For two elements: first call returns true, second calls Next and returns true, third calls
    // Next and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    } else {
      Next();
      return More();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Reset is not available; restarting needs a new enumerator from GetEnumerator.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  /// <summary>
  /// True until the first MoveNext, and guards Current against being read before it.
  /// </summary>
  private bool myIsPreFirst = true;

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      } else  {
        // Each read of Current creates a new owning wrapper through Value.
        return Value();
      }
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public ChFiDS_CircSection Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      } else {
        return Value();
      }
    }
  }

  public ChFiDS_CircSection value {
    get {
      return Value();
    }
  }

  public
ChFiDS_SecArray1_Iterator(ChFiDS_SecArray1 arg0)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecArray1_Iterator(ChFiDS_SecArray1.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Iterator_Next(swigCPtr);
  }

  public ChFiDS_CircSection Value() {
    return new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Iterator_Value(swigCPtr), true);
  }

  public ChFiDS_CircSection.CRef ChangeValue() {
    // Non-owning view of the current element, with this iterator as parent, so edits change the
    // array in place.
    return new ChFiDS_CircSection.CRef(new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecArray1_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

/// <summary>
/// Handle-managed array: its lifetime is governed through Standard_Transient, and it exposes the
/// same element access as ChFiDS_SecArray1.
/// </summary>
public class ChFiDS_SecHArray1 : Standard.Standard_Transient {
  public
ChFiDS_SecHArray1(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public
ChFiDS_SecHArray1(int theLower, int theUpper, ChFiDS_CircSection theValue)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecHArray1__SWIG_0(theLower, theUpper, ChFiDS_CircSection.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
ChFiDS_SecHArray1(int theLower, int theUpper)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecHArray1__SWIG_1(theLower, theUpper), true) {
  }

  public
ChFiDS_SecHArray1(ChFiDS_SecArray1 theOther)
: this(OCCwrapCSharpPINVOKE.new_ChFiDS_SecHArray1__SWIG_2(ChFiDS_SecArray1.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFiDS_SecArray1 Array1() {
    // Returns a non-owning view of the inner array with this as parent, so the handle object stays
    // reachable while the view is used.
    return new ChFiDS_SecArray1(OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Array1(swigCPtr), false, this);
  }

  public ChFiDS_SecArray1 ChangeArray1() {
    // Also non-owning; changes made through this view modify the inner array of this object.
    return new ChFiDS_SecArray1(OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Upper(swigCPtr);
  }

  public ChFiDS_CircSection Value(int theIndex) {
    // Owning wrapper, as opposed to the non-owning view that ChangeValue returns.
    return new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_Value(swigCPtr, theIndex), true);
  }

  public ChFiDS_CircSection.CRef ChangeValue(int theIndex) {
    // Edits through the returned CRef write into this array's element at theIndex.
    return new ChFiDS_CircSection.CRef(new ChFiDS_CircSection(OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, ChFiDS_CircSection theItem) {
    OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_SetValue(swigCPtr, theIndex, ChFiDS_CircSection.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ChFiDS_SecHArray1 DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero from native code means T is not this type, and the result is null; a non-null result
    // owns its pointer.
    ChFiDS_SecHArray1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new ChFiDS_SecHArray1(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ChFiDS_SecHArray1_TypeOf(), true);
  }

}

}
