/*
 * Wraps a native shape splitter behind a managed class. A constructor or Init supplies the shape,
 * the Add overloads register splitting edges, wires or compounds against faces or edges, Build
 * runs the operation, and DirectLeft, Left and Right read back lists of resulting shapes. Every
 * call forwards the held native pointer through the interop class, and most then rethrow any
 * exception the native side left pending, so a native failure surfaces as a managed exception at
 * the call that caused it. The base class receives an upcast pointer, while this class keeps its
 * own pointer for the splitter-specific calls.
 */
namespace BRepFeat {

using System;
using System.Runtime.InteropServices;

public class BRepFeat_SplitShape : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native splitter. Wrapping it in a HandleRef with this as owner keeps the
  /// wrapper from being collected while a native call still uses the pointer. Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the pointer converted to the base native type, because a derived
  /// native pointer need not equal its base pointer. The unconverted one is kept for this class's
  /// own calls. cMemoryOwn decides whether disposing deletes the native object.
  /// </summary>
  public BRepFeat_SplitShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFeat_SplitShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepFeat_SplitShape obj) {
    // A null wrapper maps to a zero handle, so a native call given null receives a null pointer
    // rather than a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFeat_SplitShape() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete and zeroing the handle make a repeat call
    // harmless: a second explicit Dispose finds a zero handle, skips deletion and only repeats
    // SuppressFinalize and the base cleanup.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFeat_SplitShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepFeat_SplitShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFeat_SplitShape__SWIG_0(), true) {
  }

  public BRepFeat_SplitShape(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFeat_SplitShape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native boolean is returned unchanged, but the pending check runs first, so a native error
  /// replaces the returned value with an exception.
  /// </summary>
  public bool Add(TopTools.TopTools_SequenceOfShape theEdges) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_0(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the calls around it, no pending-exception check follows, so nothing is rethrown here.
  /// </summary>
  public void SetCheckInterior(bool ToCheckInterior) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SetCheckInterior(swigCPtr, ToCheckInterior);
  }

  public void Add(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Compound Comp, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Compound.getCPtr(Comp), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Edge EOn) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Edge.getCPtr(EOn));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_ListOfShape DirectLeft() {
    // The list wrapper is created without ownership (false), so disposing it does not delete the
    // native list. This splitter is passed as its parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_DirectLeft(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Left() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Left(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Right() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Right(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both Build overrides check for a pending native exception afterwards. This one passes the
  /// progress range's pointer, and a null range becomes a zero pointer through getCPtr.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Build__SWIG_1(swigCPtr);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
