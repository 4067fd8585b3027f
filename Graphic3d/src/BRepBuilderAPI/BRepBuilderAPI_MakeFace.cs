/*
 * Wraps a native face-building object in a C# class. Each constructor calls a native factory
 * through OCCwrapCSharpPINVOKE, keeps the returned pointer, and gives an upcast copy of it to
 * BRepBuilderAPI_MakeShape, so base members work on the same native object. Geometry and topology
 * arguments travel as HandleRef values from each type's getCPtr. After each native call that takes
 * arguments, a pending exception recorded on the native side is rethrown in C#. Init and Add
 * change the builder after construction, Error and Face read its state, and Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI_MakeFace : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base keeps its own upcast pointer,
  /// and Dispose zeroes this one so later calls pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it in Dispose, false leaves deletion elsewhere. The base receives the pointer converted by the
  /// upcast call, not cPtr itself.
  /// </summary>
  public BRepBuilderAPI_MakeFace(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also hands Parent to the base constructor.
  /// </summary>
  public BRepBuilderAPI_MakeFace(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj; a null wrapper becomes a handle holding IntPtr.Zero
  /// instead of raising NullReferenceException, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepBuilderAPI_MakeFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~BRepBuilderAPI_MakeFace() {
    Dispose();
  }

  public override void Dispose() {
    // Locks on the instance so two Dispose calls racing each other cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object is deleted at most once
          // even if this block is reached again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeFace(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip to the base; for example Dispose then
        // Dispose deletes once, and the second call only repeats SuppressFinalize and
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base clean-up runs on every call, including when this handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native builder owned by this wrapper; no pending-exception check follows this
  /// call.
  /// </summary>
  public BRepBuilderAPI_MakeFace() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_0(), true) {
  }

  /// <summary>
  /// Each constructor from here on first builds the native object through this(...) with ownership
  /// true, then checks for a native exception; if one is pending, the throw leaves an owning,
  /// finalizable wrapper that the caller never receives.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Pln P) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_2(gp.gp_Pln.getCPtr(P)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_3(gp.gp_Cylinder.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_4(gp.gp_Cone.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_5(gp.gp_Sphere.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_6(gp.gp_Torus.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Geom_Surface is passed through Standard_Transient.getCPtr, the handle of its base type,
  /// rather than a Geom_Surface-specific one; TolDegen is forwarded unchanged.
  /// </summary>
  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, double TolDegen) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_7(Standard.Standard_Transient.getCPtr(S), TolDegen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four bounds are forwarded as given; no ordering or range check happens on the C# side, so
  /// UMin greater than UMax reaches native code as is.
  /// </summary>
  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_8(gp.gp_Pln.getCPtr(P), UMin, UMax, VMin, VMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_9(gp.gp_Cylinder.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_10(gp.gp_Cone.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_11(gp.gp_Sphere.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_12(gp.gp_Torus.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines the bounded form with TolDegen; argument order is surface, UMin, UMax, VMin, VMax,
  /// then TolDegen.
  /// </summary>
  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_13(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OnlyPlane is forwarded as a bool; the overload without it calls a different native factory
  /// rather than supplying a default here.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire W, bool OnlyPlane) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_14(TopoDS.TopoDS_Wire.getCPtr(W), OnlyPlane), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_15(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface-plus-wire constructors come in pairs, one with Inside and one without it through a
  /// separate native factory, for plane, cylinder, cone, sphere, torus and Geom_Surface.
  /// </summary>
  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_16(gp.gp_Pln.getCPtr(P), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_17(gp.gp_Pln.getCPtr(P), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_18(gp.gp_Cylinder.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_19(gp.gp_Cylinder.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_20(gp.gp_Cone.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_21(gp.gp_Cone.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_22(gp.gp_Sphere.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_23(gp.gp_Sphere.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_24(gp.gp_Torus.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_25(gp.gp_Torus.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, TopoDS.TopoDS_Wire W, bool Inside) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_26(Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_27(Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs an existing face with a wire; both go as handles, so a null F or W reaches native code
  /// as a zero pointer.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_28(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init overloads act on the existing native builder through swigCPtr rather than creating a new
  /// wrapper; after Dispose they would pass a zero handle.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bound and TolDegen are forwarded unchanged to the native Init.
  /// </summary>
  public void Init(Geom.Geom_Surface S, bool Bound, double TolDegen) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), Bound, TolDegen);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the current native builder using W; like Init, it is followed by a pending-exception
  /// check.
  /// </summary>
  public void Add(TopoDS.TopoDS_Wire W) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Add(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the native result to BRepBuilderAPI_FaceError by a plain cast with no range check,
  /// and no pending-exception check follows.
  /// </summary>
  public BRepBuilderAPI_FaceError Error() {
    return (BRepBuilderAPI_FaceError)OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Error(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new TopoDS_Face with ownership true, so every result
  /// is a separate wrapper responsible for its own native object.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    return new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Face(swigCPtr), true);
  }

}

}
