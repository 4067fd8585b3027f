/*
 * Handle-counted native array of representation items with explicit lower and upper bounds. It can
 * be built with bounds only, filled with one item, or copied from a plain array. It exposes that
 * plain array as a non-owning view. Element reads wrap each item as a new owning object, writes
 * pass the item's pointer to native code, and the bound queries tell callers which indices are
 * valid.
 */
namespace StepRepr {
using System;

public class StepRepr_HArray1OfRepresentationItem : Standard.Standard_Transient {
  public StepRepr_HArray1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  /// <summary>
  /// Every slot from theLower to theUpper starts as theValue. A null theValue passes a zero
  /// pointer.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper, StepRepr_RepresentationItem theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds the array from theOther's native contents; the managed theOther wrapper is not stored.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_2(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Array1OfRepresentationItem Array1() {
    // The view is built as non-owning, with this array as its parent, so the holder stays
    // reachable while the view is alive.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem ChangeArray1() {
    // Same non-owning view pattern as Array1, but taken from the native ChangeArray1 call.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    // The count and the bounds are read from the native array on every call; nothing is cached
    // here.
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  public StepRepr_RepresentationItem Value(int theIndex) {
    // theIndex reaches native code unchanged, so it must lie within Lower() to Upper(). With
    // bounds 1 and 3, the valid indices are 1, 2 and 3.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    // Stores theItem's pointer at theIndex; a null item becomes a zero pointer through getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepRepr_HArray1OfRepresentationItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer, from a null T or a T of another kind, yields null instead of a wrapper.
    StepRepr_HArray1OfRepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_HArray1OfRepresentationItem(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
