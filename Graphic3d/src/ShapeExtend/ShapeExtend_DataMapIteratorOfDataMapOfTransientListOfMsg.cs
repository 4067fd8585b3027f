/*
 * Walks a native map from transient keys to message lists. Bind it to a map through the
 * constructor or Initialize, then read Key and Value at the current position. This class adds only
 * construction, Initialize, Key and Value on top of TCollection_BasicMapIterator. Two handles
 * refer to one native object: the base keeps an upcast pointer and this class keeps the derived
 * one, and Dispose releases its own before calling base.Dispose.
 */
namespace ShapeExtend {
  using System;
  using System.Runtime.InteropServices;
  
  public class ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg : TCollection.TCollection_BasicMapIterator {
    /// <summary>
    /// Holds the derived native pointer used by this class's own calls. The base receives a
    /// separately upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The pointer is upcast before the base stores it, because the base-typed address need not
    /// equal the derived one.
    /// </summary>
    internal ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a handle with a zero pointer, so native code receives a null object
    /// instead of C# throwing NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }
    
    /// <summary>
    /// The finalizer reuses Dispose, so an owning iterator that is never disposed still has its
    /// native object deleted when it is collected.
    /// </summary>
    ~ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg() {
      Dispose();
    }
    
    /// <summary>
    /// Under a lock, the native object is deleted only if this wrapper owns it. Ownership is
    /// cleared before the delete, so a second call cannot delete twice. The handle is then zeroed,
    /// finalization is suppressed, and base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    public ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg__SWIG_0(), true) {
    }
    
    public ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(ShapeExtend_DataMapOfTransientListOfMsg aMap) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg__SWIG_1(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(aMap)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Initialize(ShapeExtend_DataMapOfTransientListOfMsg aMap) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Initialize(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(aMap));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Each call returns a new Standard_Transient wrapper that owns its reference to the key.
    /// </summary>
    public Standard.Standard_Transient Key() {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Key(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// The list wrapper is created with ownership false and this iterator as its parent, so
    /// disposing it never deletes the map's entry.
    /// </summary>
    public Message.Message_ListOfMsg Value() {
      Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Value(swigCPtr), false, this);
      return ret;
    }
    
  }
}
