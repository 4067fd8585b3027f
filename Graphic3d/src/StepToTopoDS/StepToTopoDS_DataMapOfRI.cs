/*
 * Wraps a native map from STEP representation items to topology shapes, keyed by the item's
 * transient pointer. Constructors create or copy the native map and take ownership. Bind, IsBound,
 * UnBind and Find work on entries, while Clear and ReSize manage storage. Assign and ChangeFind
 * return non-owning wrappers that keep this map as parent, whereas the one-argument Find returns
 * an owning copy. After Dispose zeroes swigCPtr, any further call passes a null pointer to native
 * code.
 */
namespace StepToTopoDS {

public class StepToTopoDS_DataMapOfRI : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfRI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRI(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only non-owning wrappers hold their parent, keeping the owning map reachable while this
    // wrapper points into its memory.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_DataMapOfRI obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRI() {
    Dispose();
  }

  /// <summary>
  /// There is no base class to release here. The flag is cleared before the delete and the handle
  /// is zeroed, so a second call or the finalizer is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRI(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_DataMapOfRI() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets and the allocator go straight to native code. The pending check runs after
  /// this(...) has already built an owning wrapper, so if it throws, that wrapper is left for the
  /// finalizer.
  /// </summary>
  public StepToTopoDS_DataMapOfRI(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_DataMapOfRI(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owned native map from theOther's contents. A null theOther is passed as a zero
  /// pointer.
  /// </summary>
  public StepToTopoDS_DataMapOfRI(StepToTopoDS_DataMapOfRI theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_3(StepToTopoDS_DataMapOfRI.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's handle is passed: the contents are swapped natively and the ref variable
  /// itself is never reassigned.
  /// </summary>
  public void Exchange(ref StepToTopoDS_DataMapOfRI theOther) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Exchange(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning and holds this map as parent, so disposing it never frees
  /// the map. It wraps whatever pointer the native Assign returns.
  /// </summary>
  public StepToTopoDS_DataMapOfRI Assign(StepToTopoDS_DataMapOfRI theOther) {
    StepToTopoDS_DataMapOfRI ret = new StepToTopoDS_DataMapOfRI(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Assign(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReSize and the first two Clear overloads have no pending-exception check, unlike the other
  /// calls.
  /// </summary>
  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// The key is identified by the pointer from Standard_Transient.getCPtr, and the returned bool is
  /// the native result, passed through unchanged.
  /// </summary>
  public bool Bind(StepRepr.StepRepr_RepresentationItem theKey, TopoDS.TopoDS_Shape theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(StepRepr.StepRepr_RepresentationItem theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(StepRepr.StepRepr_RepresentationItem theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning shape wrapper on each call, which can be disposed independently of the
  /// map.
  /// </summary>
  public TopoDS.TopoDS_Shape Find(StepRepr.StepRepr_RepresentationItem theKey) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No new wrapper is created. The result is written into the native shape that theValue already
  /// wraps, so theValue must be non-null, and the ref variable is never reassigned.
  /// </summary>
  public bool Find(StepRepr.StepRepr_RepresentationItem theKey, ref TopoDS.TopoDS_Shape theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape wrapper is non-owning and holds this map as parent, so disposing it does not free
  /// the entry. It is then handed back wrapped in CRef.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef ChangeFind(StepRepr.StepRepr_RepresentationItem theKey) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Only this Clear overload, which takes an allocator, checks for a pending native exception.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes straight from the native map, with no exception check.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Size(swigCPtr);
  }
}
}
