/*
 * Walks the entries of a shape-to-label map through a native iterator, with the same ownership and
 * exception rules as the map wrapper. More and Next drive the walk, while Key and Value return
 * owning copies of the current entry. ChangeValue instead returns a borrowed reference into the
 * native storage.
 */
namespace XCAFDoc {
  
using System;
using System.Runtime.InteropServices;

public class XCAFDoc_DataMapOfShapeLabel_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public XCAFDoc_DataMapOfShapeLabel_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public XCAFDoc_DataMapOfShapeLabel_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(XCAFDoc_DataMapOfShapeLabel_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XCAFDoc_DataMapOfShapeLabel_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_DataMapOfShapeLabel_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native iterator refers to the map, but this wrapper keeps no reference to arg0, so the
  /// caller must keep the map alive while iterating.
  /// </summary>
  public XCAFDoc_DataMapOfShapeLabel_Iterator(XCAFDoc_DataMapOfShapeLabel arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel_Iterator(XCAFDoc_DataMapOfShapeLabel.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Key() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Key(swigCPtr), true);
  }

  public TDF.TDF_Label Value() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Value(swigCPtr), true);
  }

  public TDF.TDF_Label.CRef ChangeValue() {
    // Borrowed and parented to this iterator, so it is only valid while the iterator is alive.
    return new TDF.TDF_Label.CRef(new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
