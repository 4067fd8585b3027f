/*
 * Wraps a native graph object through a HandleRef and forwards every member to
 * SWIG.OCCwrapCSharpPINVOKE. Instances are built only from an existing pointer, and the graph
 * content is loaded with GetFromModel, GetFromEntity or GetFromGraph. Members address entries
 * either by entity or by an int number: EntityNumber returns such a number, and IsPresent, Entity,
 * Status, SetStatus and RemoveItem take one. Each entry also holds an integer status, read and
 * changed through Status, SetStatus, ChangeStatus, RemoveStatus and ResetStatus. Queries about
 * what an entity shares or is shared by return either an owning Interface_EntityIterator or an
 * owning TColStd_HSequenceOfTransient. Any call taking a wrapper argument rethrows the pending
 * native exception after it returns.
 */
namespace Interface {
using System;
using System.Runtime.InteropServices;

public class Interface_Graph : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native graph; cleared before the delete so the finalizer
  /// cannot free it a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the pointer is borrowed, so the owner of that memory stays reachable for as
  /// long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  public Interface_Graph(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public Interface_Graph(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  /// <summary>
  /// A null graph yields a zero handle, so getCPtr(null) can be passed to the native side without
  /// dereferencing the wrapper.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Interface_Graph obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_Graph() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call deletes the native graph if owned and zeroes the handle, and any
  /// later call finds a zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Interface_Graph(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Reset(swigCPtr);
  }

  public void ResetStatus() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ResetStatus(swigCPtr);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Size(swigCPtr);
  }

  public int NbStatuses() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_NbStatuses(swigCPtr);
  }

  public int EntityNumber(global::Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_EntityNumber(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an entry number; the overload below takes the entity itself and also checks the native
  /// pending exception.
  /// </summary>
  public bool IsPresent(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_IsPresent__SWIG_0(swigCPtr, num);
  }

  public bool IsPresent(global::Standard.Standard_Transient ent) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_IsPresent__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Standard.Standard_Transient Entity(int num) {
    // Returns a new owning wrapper on every call, so two calls with the same number give two
    // distinct managed objects.
    return new global::Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Entity(swigCPtr, num), true);
  }

  public int Status(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Status(swigCPtr, num);
  }

  /// <summary>
  /// Status values are plain integers passed through unchanged; no range check happens on the
  /// managed side.
  /// </summary>
  public void SetStatus(int num, int stat) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_SetStatus(swigCPtr, num, stat);
  }

  public void RemoveItem(int num) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RemoveItem(swigCPtr, num);
  }

  public void ChangeStatus(int oldstat, int newstat) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ChangeStatus(swigCPtr, oldstat, newstat);
  }

  public void RemoveStatus(int stat) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RemoveStatus(swigCPtr, stat);
  }

  /// <summary>
  /// The returned model wrapper owns the native pointer it receives (true) and is disposed
  /// independently of this graph.
  /// </summary>
  public Interface_InterfaceModel Model() {
    return new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Model(swigCPtr), true);
  }

  public void GetFromModel() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromModel(swigCPtr);
  }

  /// <summary>
  /// Three overloads reach separate native entry points: this one adds newstat, the next omits
  /// status arguments, and the third adds overlapstat and cumul.
  /// </summary>
  public void GetFromEntity(global::Standard.Standard_Transient ent, bool shared, int newstat) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_0(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent), shared, newstat);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(global::Standard.Standard_Transient ent, bool shared) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent), shared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(global::Standard.Standard_Transient ent, bool shared, int newstat, int overlapstat, bool cumul) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_2(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent), shared, newstat, overlapstat, cumul);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle through getCPtr; any failure the native side raises is
  /// rethrown right after the call.
  /// </summary>
  public void GetFromGraph(Interface_Graph agraph) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromGraph__SWIG_0(swigCPtr, Interface_Graph.getCPtr(agraph));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromGraph(Interface_Graph agraph, int stat) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromGraph__SWIG_1(swigCPtr, Interface_Graph.getCPtr(agraph), stat);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasShareErrors(global::Standard.Standard_Transient ent) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_HasShareErrors(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetShareds and GetSharings return a sequence, while Shareds and Sharings return an iterator,
  /// so callers pick between indexed access and a Start, More, Next walk.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GetShareds(global::Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetShareds(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Shareds(global::Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Shareds(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Sharings(global::Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Sharings(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient GetSharings(global::Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetSharings(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator TypedSharings(global::Standard.Standard_Transient ent, global::Standard.Standard_Type type) {
    // The type goes through Standard_Transient.getCPtr like the entity, so both arrive as the same
    // kind of handle; the result is an owning iterator.
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_TypedSharings(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent), global::Standard.Standard_Transient.getCPtr(type)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator RootEntities() {
    // Takes no wrapper argument, so the pending-exception check is not done here.
    return new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RootEntities(swigCPtr), true);
  }

  public global::TCollection.TCollection_HAsciiString Name(global::Standard.Standard_Transient ent) {
    // The name comes back as an owning TCollection_HAsciiString wrapper, created before the
    // pending-exception check, so a rethrow leaves that wrapper to the finalizer.
    global::TCollection.TCollection_HAsciiString ret = new global::TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Name(swigCPtr, global::Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HArray1OfListOfInteger SharingTable() {
    // Returns the sharing table as an owning wrapper around the native array of integer lists.
    return new TColStd.TColStd_HArray1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_SharingTable(swigCPtr), true);
  }

  public bool ModeStat() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ModeStat(swigCPtr);
  }

}
}
