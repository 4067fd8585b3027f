/*
 * Owns a native object created from a resource name and an optional sequence name. PrepareShape
 * sends a shape through it and returns a new shape wrapper. Context, Map and
 * PrintPreparationResult expose the object's state afterwards, and ClearMap resets the map.
 * Disposal follows the same once-only, lock-guarded pattern as other handle wrappers.
 */
namespace ShapeProcessAPI {
  using System;
  using System.Runtime.InteropServices;

public class ShapeProcessAPI_ApplySequence : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeProcessAPI_ApplySequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeProcessAPI_ApplySequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeProcessAPI_ApplySequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeProcessAPI_ApplySequence() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from racing. Clearing ownership before
    // the delete and zeroing the handle after it make repeated calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeProcessAPI_ApplySequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both constructors create the native object and take ownership of it, so it is freed when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public ShapeProcessAPI_ApplySequence(string rscName, string seqName) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_0(rscName, seqName), true) {
  }

  public ShapeProcessAPI_ApplySequence(string rscName) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_1(rscName), true) {
  }

  public ShapeProcess.ShapeProcess_ShapeContext Context() {
    // Wrapped as owning, so each call yields an independent managed wrapper.
    ShapeProcess.ShapeProcess_ShapeContext ret = new ShapeProcess.ShapeProcess_ShapeContext(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_Context(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape, bool fillmap, TopAbs.TopAbs_ShapeEnum until, Message.Message_ProgressRange theProgress) {
    // The until enum is passed as its integer value. The four overloads each call their own native
    // entry point, dropping trailing arguments in turn rather than supplying defaults in managed
    // code.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), fillmap, (int)until, Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape, bool fillmap, TopAbs.TopAbs_ShapeEnum until) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), fillmap, (int)until), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape, bool fillmap) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), fillmap), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearMap() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_ClearMap(swigCPtr);
  }

  public TopTools.TopTools_DataMapOfShapeShape Map() {
    // Unlike the other getters, the map wrapper is created as non-owning with this as its parent.
    // Disposing it does not free the native map, and it keeps this wrapper reachable while in use.
    TopTools.TopTools_DataMapOfShapeShape ret = new TopTools.TopTools_DataMapOfShapeShape(SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_Map(swigCPtr), false, this);
    return ret;
  }

  public void PrintPreparationResult() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrintPreparationResult(swigCPtr);
  }

}

}
