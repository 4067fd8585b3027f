namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * <p>Makes a copy of a shape.</p>
 */
public class BRepBuilderAPI_Copy : BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// This hides the base field and holds the pointer to the Copy type, while the base holds the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer must be upcast before it reaches the base, because the base expects a ModifyShape
  /// address, which may differ from the Copy address.
  /// </summary>
  public BRepBuilderAPI_Copy(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI_Copy objects from a certain native pointer */
  public BRepBuilderAPI_Copy(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI_Copy. */
  new public static HandleRef getCPtr(BRepBuilderAPI_Copy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Copy() {
    Dispose();
  }

  /// <summary>
  /// The Copy-level pointer is released first, then base.Dispose clears the upcast handle. Since
  /// swigCMemOwn is set to false here, the base does not free the object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Copy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepBuilderAPI_Copy() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_0(), true) {
  }

	/**
	 * <p> Caches S in the field of the resulting replacement. The copy is
	 * performed on demand when the function shape is called (by execution of
	 * a constructor with argument, or by the method Perform). </p>
	 */
  public BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape S, bool copyGeom, bool copyMesh) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), copyGeom, copyMesh), true) {
    // Native exceptions from the copy are rethrown before this wrapper can be used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Falls back to the native default for copyMesh.
  /// </summary>
  public BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape S, bool copyGeom) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), copyGeom), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Falls back to the native defaults for both copyGeom and copyMesh.
  /// </summary>
  public BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/**
	 * <p> Invokes the BRep_Builder Copy service in order to copy
	 * the whole <S>.   The  copy of <S> is shared by the
	 * resulting shape.
	 * The method Generated does not record the copy of shapes. </p>
	 */
  public void Perform(TopoDS.TopoDS_Shape S, bool copyGeom, bool copyMesh) {
    // Calling this again replaces the earlier result with the copy of S.
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), copyGeom, copyMesh);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S, bool copyGeom) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), copyGeom);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
