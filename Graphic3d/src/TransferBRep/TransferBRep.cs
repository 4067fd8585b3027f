/*
 * Provides static helpers that move shapes, binders and check lists across the native boundary,
 * plus a disposable wrapper type that owns its native pointer. Each static method converts its
 * arguments to native handles and calls one OCCwrapCSharpPINVOKE entry point. It wraps any result
 * in a new owning C# object and then rethrows an exception the native side left pending. Methods
 * taking a Transfer_TransientProcess work from entities to shapes, those taking a
 * Transfer_FinderProcess work from shapes to binders, transients or mappers, and the check-list
 * helpers take an Interface_CheckIterator. The static methods use no instance state.
 */
namespace TransferBRep {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TransferBRep : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call uses the pointer. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before the delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public TransferBRep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native memory, Parent is stored in swigParent, so the owner
  /// stays reachable as long as this wrapper is. When the wrapper owns the memory, Parent is
  /// ignored.
  /// </summary>
  public TransferBRep(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  protected object swigParent;
  public static HandleRef getCPtr(TransferBRep obj) {
    // A null wrapper maps to a zero handle instead of throwing, and a disposed wrapper also yields
    // a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer takes the same Dispose path, so an owning wrapper that was never disposed still
  /// frees its native object when collected.
  /// </summary>
  ~TransferBRep() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this makes testing and clearing the ownership flag atomic, even when Dispose is
    // called from more than one thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose skips the delete even if this
          // one throws part way.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TransferBRep(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all native work and makes getCPtr hand
        // out a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so after an explicit Dispose the finalizer does
      // not run Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  public static TopoDS.TopoDS_Shape ShapeResult(Transfer.Transfer_Binder binder) {
    // The result is wrapped unconditionally, with no zero-pointer test, so it is never null.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TransferBRep_ShapeResult__SWIG_0(Standard.Standard_Transient.getCPtr(binder)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ShapeResult(Transfer.Transfer_TransientProcess TP, Standard.Standard_Transient ent) {
    // Process and entity both go through Standard_Transient.getCPtr. This overload calls its own
    // native entry point rather than reusing the binder overload.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TransferBRep_ShapeResult__SWIG_1(Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same process and entity pair as ShapeResult(TP, ent), plus the shape to store.
  /// </summary>
  public static void SetShapeResult(Transfer.Transfer_TransientProcess TP, Standard.Standard_Transient ent, TopoDS.TopoDS_Shape result) {
    OCCwrapCSharpPINVOKE.TransferBRep_SetShapeResult(Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(ent), TopoDS.TopoDS_Shape.getCPtr(result));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rootsonly is forwarded as is. The one-argument overload below calls a separate native entry
  /// point rather than passing a fixed value from C#, so its default is decided natively.
  /// </summary>
  public static TopTools.TopTools_HSequenceOfShape Shapes(Transfer.Transfer_TransientProcess TP, bool rootsonly) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.TransferBRep_Shapes__SWIG_0(Standard.Standard_Transient.getCPtr(TP), rootsonly), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopTools.TopTools_HSequenceOfShape Shapes(Transfer.Transfer_TransientProcess TP) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.TransferBRep_Shapes__SWIG_1(Standard.Standard_Transient.getCPtr(TP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an explicit entity list instead of a roots flag. The returned sequence wrapper is built
  /// unconditionally, so callers should test it for emptiness, not null.
  /// </summary>
  public static TopTools.TopTools_HSequenceOfShape Shapes(Transfer.Transfer_TransientProcess TP, TColStd.TColStd_HSequenceOfTransient list) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.TransferBRep_Shapes__SWIG_2(Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(list)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopAbs.TopAbs_Orientation ShapeState(Transfer.Transfer_FinderProcess FP, TopoDS.TopoDS_Shape shape) {
    // The native integer is cast directly to TopAbs_Orientation, with no check on the C# side.
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)OCCwrapCSharpPINVOKE.TransferBRep_ShapeState(Standard.Standard_Transient.getCPtr(FP), TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transfer.Transfer_Binder ResultFromShape(Transfer.Transfer_FinderProcess FP, TopoDS.TopoDS_Shape shape) {
    // Like the other lookups, this builds a wrapper even if the native side returns a zero
    // pointer, so a missing binder shows up as a wrapper over zero, not as null.
    Transfer.Transfer_Binder ret = new Transfer.Transfer_Binder(OCCwrapCSharpPINVOKE.TransferBRep_ResultFromShape(Standard.Standard_Transient.getCPtr(FP), TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Transient TransientFromShape(Transfer.Transfer_FinderProcess FP, TopoDS.TopoDS_Shape shape) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TransferBRep_TransientFromShape(Standard.Standard_Transient.getCPtr(FP), TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same FP and shape pair that TransientFromShape reads, plus the transient to store.
  /// </summary>
  public static void SetTransientFromShape(Transfer.Transfer_FinderProcess FP, TopoDS.TopoDS_Shape shape, Standard.Standard_Transient result) {
    OCCwrapCSharpPINVOKE.TransferBRep_SetTransientFromShape(Standard.Standard_Transient.getCPtr(FP), TopoDS.TopoDS_Shape.getCPtr(shape), Standard.Standard_Transient.getCPtr(result));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TransferBRep_ShapeMapper CreateShapeMapper(Transfer.Transfer_FinderProcess FP, TopoDS.TopoDS_Shape shape) {
    // The mapper wrapper is built with the ownership flag set.
    TransferBRep_ShapeMapper ret = new TransferBRep_ShapeMapper(OCCwrapCSharpPINVOKE.TransferBRep_CreateShapeMapper(Standard.Standard_Transient.getCPtr(FP), TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. InfoSeq is passed as a handle to the caller's own sequence object, and this
  /// wrapper makes no copy of it.
  /// </summary>
  public static void TransferResultInfo(Transfer.Transfer_TransientProcess TP, TColStd.TColStd_HSequenceOfTransient EntityTypes, TransferBRep_HSequenceOfTransferResultInfo InfoSeq) {
    OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo__SWIG_0(Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(EntityTypes), Standard.Standard_Transient.getCPtr(InfoSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the overload above but takes a FinderProcess and a sequence of integer shape types in
  /// place of entity types.
  /// </summary>
  public static void TransferResultInfo(Transfer.Transfer_FinderProcess FP, TColStd.TColStd_HSequenceOfInteger ShapeTypes, TransferBRep_HSequenceOfTransferResultInfo InfoSeq) {
    OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo__SWIG_1(Standard.Standard_Transient.getCPtr(FP), Standard.Standard_Transient.getCPtr(ShapeTypes), Standard.Standard_Transient.getCPtr(InfoSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// printEmpty is forwarded. The three-argument overload below uses its own native entry point, so
  /// its handling of empty results is decided natively.
  /// </summary>
  public static void PrintResultInfo(Message.Message_Printer Printer, Message.Message_Msg Header, TransferBRep_TransferResultInfo ResultInfo, bool printEmpty) {
    OCCwrapCSharpPINVOKE.TransferBRep_PrintResultInfo__SWIG_0(Standard.Standard_Transient.getCPtr(Printer), Message.Message_Msg.getCPtr(Header), Standard.Standard_Transient.getCPtr(ResultInfo), printEmpty);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PrintResultInfo(Message.Message_Printer Printer, Message.Message_Msg Header, TransferBRep_TransferResultInfo ResultInfo) {
    OCCwrapCSharpPINVOKE.TransferBRep_PrintResultInfo__SWIG_1(Standard.Standard_Transient.getCPtr(Printer), Message.Message_Msg.getCPtr(Header), Standard.Standard_Transient.getCPtr(ResultInfo));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Interface.Interface_CheckIterator ResultCheckList(Interface.Interface_CheckIterator chl, Transfer.Transfer_FinderProcess FP, Interface.Interface_InterfaceModel model) {
    // chl goes through Interface_CheckIterator's own getCPtr, while FP and model go through the
    // Standard_Transient converter.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(OCCwrapCSharpPINVOKE.TransferBRep_ResultCheckList(Interface.Interface_CheckIterator.getCPtr(chl), Standard.Standard_Transient.getCPtr(FP), Standard.Standard_Transient.getCPtr(model)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// alsoshapes is forwarded. The one-argument overload leaves that choice to its own native entry
  /// point.
  /// </summary>
  public static TColStd.TColStd_HSequenceOfTransient Checked(Interface.Interface_CheckIterator chl, bool alsoshapes) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.TransferBRep_Checked__SWIG_0(Interface.Interface_CheckIterator.getCPtr(chl), alsoshapes), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TColStd.TColStd_HSequenceOfTransient Checked(Interface.Interface_CheckIterator chl) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.TransferBRep_Checked__SWIG_1(Interface.Interface_CheckIterator.getCPtr(chl)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopTools.TopTools_HSequenceOfShape CheckedShapes(Interface.Interface_CheckIterator chl) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.TransferBRep_CheckedShapes(Interface.Interface_CheckIterator.getCPtr(chl)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning iterator built from chl and obj. chl itself is passed by handle and is
  /// not replaced by this wrapper.
  /// </summary>
  public static Interface.Interface_CheckIterator CheckObject(Interface.Interface_CheckIterator chl, Standard.Standard_Transient obj) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(OCCwrapCSharpPINVOKE.TransferBRep_CheckObject(Interface.Interface_CheckIterator.getCPtr(chl), Standard.Standard_Transient.getCPtr(obj)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public TransferBRep() : this(OCCwrapCSharpPINVOKE.new_TransferBRep(), true) {
  }

}
}
