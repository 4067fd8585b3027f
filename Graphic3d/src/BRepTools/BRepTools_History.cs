/*
 * Wraps a native history object behind the handle inherited from Standard_Transient. The Add,
 * Replace and Remove methods pass shapes into that object, and Generated, Modified, IsRemoved and
 * the Has flags read them back. Merge hands it a second history. Each call goes through
 * SWIG.OCCwrapCSharpPINVOKE with raw pointers obtained from getCPtr. Most calls then check
 * SWIGPendingException and rethrow any error the native side left pending, but Clear, the Has
 * flags, get_type_name and TypeOf skip that check. The wrapper keeps no managed state of its own,
 * so every recorded relation lives in the native object.
 */
namespace BRepTools {
using System;

public class BRepTools_History : Standard.Standard_Transient {
  public BRepTools_History(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// Left empty, so this class adds no handling of its own to the base class's hook for unused
  /// disposal.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native history and takes ownership of it (true), so releasing this wrapper
  /// also releases the native object.
  /// </summary>
  public BRepTools_History() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_History(), true) {
  }

  public static bool IsSupportedType(TopoDS.TopoDS_Shape theShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_IsSupportedType(TopoDS.TopoDS_Shape.getCPtr(theShape));
    // A native failure is only stored as pending while the call runs; rethrowing it here stops the
    // result from being returned as if it were valid, and every checked method below follows this
    // pattern.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddGenerated(TopoDS.TopoDS_Shape theInitial, TopoDS.TopoDS_Shape theGenerated) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_AddGenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial), TopoDS.TopoDS_Shape.getCPtr(theGenerated));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddModified(TopoDS.TopoDS_Shape theInitial, TopoDS.TopoDS_Shape theModified) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_AddModified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial), TopoDS.TopoDS_Shape.getCPtr(theModified));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(TopoDS.TopoDS_Shape theRemoved) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theRemoved));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceGenerated(TopoDS.TopoDS_Shape theInitial, TopoDS.TopoDS_Shape theGenerated) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_ReplaceGenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial), TopoDS.TopoDS_Shape.getCPtr(theGenerated));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceModified(TopoDS.TopoDS_Shape theInitial, TopoDS.TopoDS_Shape theModified) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_ReplaceModified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial), TopoDS.TopoDS_Shape.getCPtr(theModified));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Clear(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape theInitial) {
    // The list wraps native memory with ownership false and this history as its parent, so it
    // never frees that memory and stays tied to this wrapper; Modified below builds its list the
    // same way.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape theInitial) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRemoved(TopoDS.TopoDS_Shape theInitial) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_IsRemoved(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitial));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasGenerated() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_HasGenerated(swigCPtr);
  }

  public bool HasModified() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_HasModified(swigCPtr);
  }

  public bool HasRemoved() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_HasRemoved(swigCPtr);
  }

  /// <summary>
  /// The other history is passed as a plain transient pointer through Standard_Transient.getCPtr,
  /// since that is how the native side receives handled objects.
  /// </summary>
  public void Merge(BRepTools_History theHistory23) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Merge(swigCPtr, Standard.Standard_Transient.getCPtr(theHistory23));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theS) {
    SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_get_type_name();
  }

  public static BRepTools_History DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership true, so the returned wrapper takes part in
    // releasing the native object like any other owning wrapper.
    BRepTools_History ret = (cPtr == IntPtr.Zero) ? null : new BRepTools_History(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_History_TypeOf(), true);
  }

  /// <summary>
  /// Removed is fixed at 0 and the next members count up implicitly, so Generated is 1 and Modified
  /// is 2; inserting a member earlier in the list would shift those numbers.
  /// </summary>
  public enum TRelationType {
    TRelationType_Removed = 0,
    TRelationType_Generated,
    TRelationType_Modified
  }
}
}
