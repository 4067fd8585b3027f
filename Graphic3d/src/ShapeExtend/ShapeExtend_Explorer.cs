/*
 * Wraps a native shape-explorer object in a disposable managed class, passing each conversion or
 * query to an entry of SWIG.OCCwrapCSharpPINVOKE, with the native pointer held in swigCPtr. Shape,
 * sequence and list arguments cross as native pointers taken through each type's getCPtr. Native
 * results come back in new managed wrappers that own them. After each call, any native error held
 * in SWIGPendingException is rethrown before the result is returned. The native object lives until
 * Dispose or the finalizer deletes it, and is deleted only if this wrapper owns it.
 */
namespace ShapeExtend {
using System;
using System.Runtime.InteropServices;

public class ShapeExtend_Explorer : IDisposable {
  /// <summary>
  /// Native address paired with this object, so the wrapper stays reachable during a P/Invoke call;
  /// set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this view is.
  /// </summary>
  protected object swigParent;

  public ShapeExtend_Explorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public ShapeExtend_Explorer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which sends a null pointer to the native side.
  /// </summary>
  public static HandleRef getCPtr(ShapeExtend_Explorer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_Explorer() {
    Dispose();
  }

  /// <summary>
  /// A second call is harmless: the first owned call deletes and zeroes the handle, and the next
  /// finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_Explorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the finalizer never runs after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native explorer and takes ownership of it.
  /// </summary>
  public ShapeExtend_Explorer() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_Explorer(), true) {
  }

  public TopoDS.TopoDS_Shape CompoundFromSeq(TopTools.TopTools_HSequenceOfShape seqval) {
    // The result is wrapped with ownership, so disposing the returned shape deletes its native
    // object.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_CompoundFromSeq(swigCPtr, Standard.Standard_Transient.getCPtr(seqval)), true);
    // The wrapper is built before this check, so on error it is dropped without being returned and
    // is left to its finalizer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape SeqFromCompound(TopoDS.TopoDS_Shape comp, bool expcomp) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SeqFromCompound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(comp), expcomp), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ListFromSeq(TopTools.TopTools_HSequenceOfShape seqval, ref TopTools.TopTools_ListOfShape lisval, bool clear) {
    // The list crosses only as its native pointer, so the native call works on the existing list
    // object and the ref variable is never reassigned; the two-argument overload below calls a
    // separate native entry without clear.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(seqval), TopTools.TopTools_ListOfShape.getCPtr(lisval), clear);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ListFromSeq(TopTools.TopTools_HSequenceOfShape seqval, ref TopTools.TopTools_ListOfShape lisval) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(seqval), TopTools.TopTools_ListOfShape.getCPtr(lisval));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_HSequenceOfShape SeqFromList(TopTools.TopTools_ListOfShape lisval) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SeqFromList(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(lisval)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_ShapeEnum ShapeType(TopoDS.TopoDS_Shape shape, bool compound) {
    // The native result arrives as an int and is cast straight to TopAbs_ShapeEnum without a range
    // check.
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ShapeType(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), compound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape SortedCompound(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type, bool explore, bool compound) {
    // The type filter crosses as its integer enum value.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SortedCompound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type, explore, compound), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DispatchList(TopTools.TopTools_HSequenceOfShape list, TopTools.TopTools_HSequenceOfShape vertices, TopTools.TopTools_HSequenceOfShape edges, TopTools.TopTools_HSequenceOfShape wires, TopTools.TopTools_HSequenceOfShape faces, TopTools.TopTools_HSequenceOfShape shells, TopTools.TopTools_HSequenceOfShape solids, TopTools.TopTools_HSequenceOfShape compsols, TopTools.TopTools_HSequenceOfShape compounds) {
    // All nine sequences go through the Standard_Transient accessor, so a null among them is
    // passed as a null pointer.
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_DispatchList(swigCPtr, Standard.Standard_Transient.getCPtr(list), Standard.Standard_Transient.getCPtr(vertices), Standard.Standard_Transient.getCPtr(edges), Standard.Standard_Transient.getCPtr(wires), Standard.Standard_Transient.getCPtr(faces), Standard.Standard_Transient.getCPtr(shells), Standard.Standard_Transient.getCPtr(solids), Standard.Standard_Transient.getCPtr(compsols), Standard.Standard_Transient.getCPtr(compounds));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
