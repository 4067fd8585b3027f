/*
 * Tracks, in native code, which new shapes stand for which original shapes, grouped under root
 * shapes. Every method forwards to a native function on the single handle this wrapper holds. So
 * the roots and bindings set up through SetRoot, Bind and Add live in the same native object that
 * Image, HasImage, Root, ImageFrom and LastImage query. Single shapes come back in owning
 * wrappers. Lists come back as non-owning wrappers that keep this object referenced.
 */
namespace BRepAlgo {

using System;
using System.Runtime.InteropServices;

public class BRepAlgo_Image : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object; otherwise it only drops the
  /// pointer.
  /// </summary>
  public BRepAlgo_Image(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent referenced, so the owner of the native memory is not
  /// collected first.
  /// </summary>
  public BRepAlgo_Image(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle, which the native call receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepAlgo_Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgo_Image() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed after it, so repeated calls,
  /// including one from the finalizer, delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo_Image(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  protected bool swigCMemOwn;
  protected object swigParent;
  private HandleRef swigCPtr;

  /// <summary>
  /// Creates an empty native image that this wrapper owns.
  /// </summary>
  public BRepAlgo_Image() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_Image(), true) {
  }

  public void SetRoot(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_SetRoot(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bind and Add each have a single-shape and a list overload, and the four call four distinct
  /// native entry points. The list overloads hand over only the list's native pointer.
  /// </summary>
  public void Bind(TopoDS.TopoDS_Shape OldS, TopoDS.TopoDS_Shape NewS) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Bind__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(OldS), TopoDS.TopoDS_Shape.getCPtr(NewS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(TopoDS.TopoDS_Shape OldS, TopTools.TopTools_ListOfShape NewS) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Bind__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(OldS), TopTools.TopTools_ListOfShape.getCPtr(NewS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape OldS, TopoDS.TopoDS_Shape NewS) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(OldS), TopoDS.TopoDS_Shape.getCPtr(NewS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape OldS, TopTools.TopTools_ListOfShape NewS) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(OldS), TopTools.TopTools_ListOfShape.getCPtr(NewS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear, Compact and Roots return without checking for a pending native exception, unlike the
  /// methods that take shape arguments.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Clear(swigCPtr);
  }

  public void Remove(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRoot(TopoDS.TopoDS_Shape Root) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_RemoveRoot(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Root));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceRoot(TopoDS.TopoDS_Shape OldRoot, TopoDS.TopoDS_Shape NewRoot) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_ReplaceRoot(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(OldRoot), TopoDS.TopoDS_Shape.getCPtr(NewRoot));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the native list and never frees it. It stores this image as
  /// its parent, so the image cannot be finalized while the list is still reachable.
  /// </summary>
  public TopTools.TopTools_ListOfShape Roots() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Roots(swigCPtr), false, this);
    return ret;
  }

  public bool IsImage(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_IsImage(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call produces a fresh owning wrapper, so the caller disposes it independently of this
  /// image.
  /// </summary>
  public TopoDS.TopoDS_Shape ImageFrom(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_ImageFrom(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Root(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Root(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasImage(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_HasImage(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning like Roots: the list wrapper keeps this image referenced instead of freeing the
  /// native list itself.
  /// </summary>
  public TopTools.TopTools_ListOfShape Image(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Image(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L is passed by ref but is never reassigned here. Only its native pointer goes to the native
  /// side, so output reaches the caller through the list L already refers to. A null L becomes a
  /// null pointer.
  /// </summary>
  public void LastImage(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_ListOfShape L) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_LastImage(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compact() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Compact(swigCPtr);
  }

  /// <summary>
  /// ShapeType goes across as its integer enum value.
  /// </summary>
  public void Filter(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum ShapeType) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Filter(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)ShapeType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
