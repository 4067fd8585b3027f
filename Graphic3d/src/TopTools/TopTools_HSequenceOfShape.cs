/*
 * Wraps a native sequence of shapes held through a Standard_Transient handle, and sends insertion,
 * removal, reversal and indexed access to the native side. Sequence and ChangeSequence expose the
 * underlying sequence as non-owning wrappers parented to this object, and ChangeValue does the
 * same for one element. Value returns an owning wrapper instead. Methods that take a shape or a
 * sequence rethrow any pending native exception right after the call. Index-only methods such as
 * Remove, Value and ChangeValue do not check.
 */
namespace TopTools {
using System;
using SWIG;

public class TopTools_HSequenceOfShape : Standard.Standard_Transient {
  public TopTools_HSequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TopTools_HSequenceOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_HSequenceOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// theOther is passed by handle, so a null sequence becomes a zero pointer. A native failure is
  /// rethrown after the wrapper already owns the result.
  /// </summary>
  public TopTools_HSequenceOfShape(TopTools_SequenceOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_HSequenceOfShape__SWIG_1(TopTools_SequenceOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_SequenceOfShape Sequence() {
    // Non-owning and parented to this. Disposing the result leaves the native sequence in place,
    // and this object stays reachable while the result is held.
    return new TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Sequence(swigCPtr), false, this);
  }

  public void Append(TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed by ref, but only the native sequence behind the handle is handed over. The caller's C#
  /// reference is never reassigned here.
  /// </summary>
  public void Append(ref TopTools_SequenceOfShape theSequence) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Append__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_SequenceOfShape ChangeSequence() {
    return new TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    // Unlike the insertion methods, the two Remove overloads skip the pending-exception check
    // after the native call.
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handling as the Append overload that takes a sequence: only the handle crosses, and
  /// theSeq's C# reference is left unchanged.
  /// </summary>
  public void Prepend(ref TopTools_SequenceOfShape theSeq) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is passed through unchanged, with no range check on this side.
  /// </summary>
  public void InsertBefore(int theIndex, TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_InsertBefore(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_InsertAfter(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value(int theIndex) {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Value(swigCPtr, theIndex), true);
  }

  public TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    // Non-owning and parented to this sequence, unlike Value, whose result owns its native shape.
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_SetValue(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TopTools_HSequenceOfShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, and a non-zero one is wrapped with
    // ownership. The pending check runs after ret is built.
    TopTools_HSequenceOfShape ret = (cPtr == IntPtr.Zero) ? null : new TopTools_HSequenceOfShape(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf, so this class reports its own native type descriptor. The returned
  /// wrapper owns its handle.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_TypeOf(), true);
    return ret;
  }

}

}
