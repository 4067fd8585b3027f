/*
 * Wraps a native map from shapes to labels in a managed class. Each method passes its own handle
 * and its arguments' handles to a P/Invoke entry point, and most then rethrow any exception the
 * native side left pending. Wrappers built by the constructors own and delete their native map.
 * Wrappers returned from Assign or ChangeFind borrow memory and keep their parent object
 * referenced.
 */
namespace XCAFDoc {
  
using System;
using System.Runtime.InteropServices;

public class XCAFDoc_DataMapOfShapeLabel : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef also keeps this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of a borrowed pointer reachable, so the owner cannot be finalized, freeing the
  /// native memory, while this wrapper still uses it.
  /// </summary>
  protected object swigParent;

  public XCAFDoc_DataMapOfShapeLabel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public XCAFDoc_DataMapOfShapeLabel(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(XCAFDoc_DataMapOfShapeLabel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XCAFDoc_DataMapOfShapeLabel() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from racing. Clearing swigCMemOwn before
  /// deleting and zeroing the handle afterwards make later calls do nothing, so the native map is
  /// deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_DataMapOfShapeLabel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public XCAFDoc_DataMapOfShapeLabel() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_0(), true) {
  }

  public XCAFDoc_DataMapOfShapeLabel(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The native call records errors rather than throwing across the boundary; this check rethrows
    // them as managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_DataMapOfShapeLabel(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_2(theNbBuckets), true) {
  }

  public XCAFDoc_DataMapOfShapeLabel(XCAFDoc_DataMapOfShapeLabel theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_3(XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents are swapped; the ref argument still points at the same wrapper.
  /// </summary>
  public void Exchange(ref XCAFDoc_DataMapOfShapeLabel theOther) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Exchange(swigCPtr, XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_DataMapOfShapeLabel Assign(XCAFDoc_DataMapOfShapeLabel theOther) {
    // The result wraps the native assignment's returned pointer without owning it and references
    // this map, so disposing the result frees nothing.
    XCAFDoc_DataMapOfShapeLabel ret = new XCAFDoc_DataMapOfShapeLabel(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Assign(swigCPtr, XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_ReSize(swigCPtr, N);
  }

  public bool Bind(TopoDS.TopoDS_Shape theKey, TDF.TDF_Label theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), TDF.TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label Find(TopoDS.TopoDS_Shape theKey) {
    // The returned label owns its native object and deletes it on disposal, apart from the map.
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Find__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(TopoDS.TopoDS_Shape theKey, ref TDF.TDF_Label theValue) {
    // theValue's native object is passed by pointer for the native side to fill; the wrapper
    // reference itself is never reassigned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Find__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), TDF.TDF_Label.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label.CRef ChangeFind(TopoDS.TopoDS_Shape theKey) {
    // The label is borrowed from this map and parented to it, so it must not be used after the map
    // is disposed.
    TDF.TDF_Label tmpObj = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF.TDF_Label.CRef(tmpObj);
  }

  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Size(swigCPtr);
  }

}

}
