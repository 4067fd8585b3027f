/*
 * Wraps a native record of a 2D intersection transition through P/Invoke. It stores a tangent flag
 * and a position, plus either a transition type, or a situation with an opposite flag.
 * Constructors and the matching SetValue overloads set either form, and the accessors read the
 * fields back, with enums passed across as ints. MakeCopy and CRef let a caller choose between
 * sharing one native record and getting an independent copy.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntRes2d_Transition : IDisposable {
  /// <summary>
  /// Native pointer; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so the record is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for borrowed pointers, to keep the owner from being collected.
  /// </summary>
  protected object swigParent;

  public IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // Constructor for internal use or when parent needs reference
  public IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IntRes2d_Transition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_Transition() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from deleting together. Repeated calls do
  /// nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntRes2d_Transition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// None of these constructors checks for a pending native exception.
  /// </summary>
  public IntRes2d_Transition() : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_0(), true) {
  }

  /// <summary>
  /// Each enum is cast to int for the native call.
  /// </summary>
  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_1(Tangent, (int)Pos, (int)Type), true) {
  }

  /// <summary>
  /// The situation form carries Oppos instead of a transition type.
  /// </summary>
  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_2(Tangent, (int)Pos, (int)Situ, Oppos), true) {
  }

  public IntRes2d_Transition(IntRes2d_Position Pos) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_3((int)Pos), true) {
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) {
    OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_0(swigCPtr, Tangent, (int)Pos, (int)Type);
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) {
    OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_1(swigCPtr, Tangent, (int)Pos, (int)Situ, Oppos);
  }

  /// <summary>
  /// Sets the record from a position alone, with no tangent flag or type.
  /// </summary>
  public void SetValue(IntRes2d_Position Pos) {
    OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_2(swigCPtr, (int)Pos);
  }

  public void SetPosition(IntRes2d_Position Pos) {
    OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetPosition(swigCPtr, (int)Pos);
  }

  public IntRes2d_Position PositionOnCurve() {
    return (IntRes2d_Position)OCCwrapCSharpPINVOKE.IntRes2d_Transition_PositionOnCurve(swigCPtr);
  }

  public IntRes2d_TypeTrans TransitionType() {
    return (IntRes2d_TypeTrans)OCCwrapCSharpPINVOKE.IntRes2d_Transition_TransitionType(swigCPtr);
  }

  public bool IsTangent() {
    return OCCwrapCSharpPINVOKE.IntRes2d_Transition_IsTangent(swigCPtr);
  }

  public IntRes2d_Situation Situation() {
    return (IntRes2d_Situation)OCCwrapCSharpPINVOKE.IntRes2d_Transition_Situation(swigCPtr);
  }

  public bool IsOpposite() {
    return OCCwrapCSharpPINVOKE.IntRes2d_Transition_IsOpposite(swigCPtr);
  }

  public IntRes2d_Transition MakeCopy() {
    // The copy is a separate native record owned by the new wrapper, so disposing either wrapper
    // leaves the other intact.
    return new IntRes2d_Transition(OCCwrapCSharpPINVOKE.IntRes2d_Transition_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper, which shares one native record, while AsCopy gives an
  /// independent one. A default CRef has a null Ptr, so AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public IntRes2d_Transition Ptr;
    public CRef(IntRes2d_Transition ptr) { this.Ptr = ptr; }
    public IntRes2d_Transition AsReference() { return Ptr; }
    public IntRes2d_Transition AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
