/*
 * Wraps a native shape array behind a Standard_Transient handle, so the base class constructor and
 * disposal manage its lifetime. Element access and bound queries go straight to the native side.
 * Array1 and ChangeArray1 expose the underlying array as non-owning wrappers parented to this
 * object, and ChangeValue does the same for one element. DownCast turns a generic transient handle
 * into this type and yields null when the native cast returns no object.
 */
namespace TopTools {
using System;
using SWIG;

public class TopTools_HArray1OfShape : Standard.Standard_Transient {
  public TopTools_HArray1OfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds nothing to the base class's hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theValue is passed by handle, so a null shape becomes a zero pointer. The pending-exception
  /// check runs after the wrapper owns the new array.
  /// </summary>
  public TopTools_HArray1OfShape(int theLower, int theUpper, TopoDS.TopoDS_Shape theValue) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_0(theLower, theUpper, TopoDS.TopoDS_Shape.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_HArray1OfShape(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_1(theLower, theUpper), true) {
  }

  public TopTools_HArray1OfShape(TopTools_Array1OfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_2(TopTools_Array1OfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_Array1OfShape Array1() {
    // Non-owning, with this as parent. The returned array wrapper never deletes native storage,
    // and it keeps this object reachable while held.
    return new TopTools_Array1OfShape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Array1(swigCPtr), false, this);
  }

  public TopTools_Array1OfShape ChangeArray1() {
    return new TopTools_Array1OfShape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Upper(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Value(int theIndex) {
    // Owning wrapper, unlike ChangeValue, whose result is parented to this and deletes nothing.
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Value(swigCPtr, theIndex), true);
  }

  public TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_SetValue(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TopTools_HArray1OfShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast maps to null rather than to a wrapper around nothing.
    // Any other pointer is wrapped with ownership. The pending check runs only after ret is built.
    TopTools_HArray1OfShape ret = (cPtr == IntPtr.Zero) ? null : new TopTools_HArray1OfShape(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf, so this class reports its own native type
  /// descriptor. The returned descriptor wrapper owns its handle.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_TypeOf(), true);
    return ret;
  }

}

}
