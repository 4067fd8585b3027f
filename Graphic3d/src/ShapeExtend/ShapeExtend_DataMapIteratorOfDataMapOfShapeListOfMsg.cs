/*
 * Wraps a native iterator over a map from shapes to message lists, built on
 * TCollection_BasicMapIterator. Each constructor passes the upcast pointer to the base and keeps
 * the derived pointer here, so calls made through this class use the derived address. An iterator
 * made without a map must be bound with Initialize before reading Key or Value. Dispose releases
 * the derived native object first, then lets the base class clean up its own state.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeExtend {
public class ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg : TCollection.TCollection_BasicMapIterator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the address converted to its own type, while swigCPtr keeps the
  /// original for this class's calls.
  /// </summary>
  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) : base (SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) : base (SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base class's field, so clearing it here is also seen by base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called last, after the derived handle has been zeroed and ownership cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an unbound iterator; call Initialize with a map before reading entries.
  /// </summary>
  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_0(), true) {
  }

  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(ShapeExtend_DataMapOfShapeListOfMsg aMap) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_1(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ShapeExtend_DataMapOfShapeListOfMsg aMap) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Initialize(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap));
    // Native errors are rethrown here as managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Key() {
    // The returned shape wrapper owns its native object.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Key(swigCPtr), true);
    return ret;
  }

  public Message.Message_ListOfMsg Value() {
    // The list is borrowed and keeps this iterator as its parent.
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Value(swigCPtr), false, this);
    return ret;
  }

}
}
