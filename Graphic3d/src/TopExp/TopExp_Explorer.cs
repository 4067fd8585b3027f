/*
 * Wraps a native explorer over a shape, with all position state held on the native side behind
 * swigCPtr. Constructors and Init take the shape and the shape kinds, casting the enums to int,
 * and rethrow native exceptions after the call. More, Next, Value and the other queries forward
 * without that check. Each shape returned by Value, Current or ExploredShape is a new owning
 * wrapper, separate from the explorer.
 */
using System;
using System.Runtime.InteropServices;

namespace TopExp
{

public class TopExp_Explorer : IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopExp_Explorer(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopExp_Explorer(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null explorer maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(TopExp_Explorer obj)
  {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TopExp_Explorer() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native explorer at most once, even if Dispose and the finalizer both run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopExp_Explorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopExp_Explorer() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_0(), true) {
  }

  /// <summary>
  /// ToFind and ToAvoid share one enum type, so a swapped pair still compiles. The new wrapper owns
  /// the native explorer it creates.
  /// </summary>
  public TopExp_Explorer(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum ToFind, TopAbs.TopAbs_ShapeEnum ToAvoid) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind, (int)ToAvoid), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopExp_Explorer(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum ToFind) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this explorer's native object for a new shape instead of creating another wrapper;
  /// native exceptions are rethrown.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum ToFind, TopAbs.TopAbs_ShapeEnum ToAvoid)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind, (int)ToAvoid);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum ToFind) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More()
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_More(swigCPtr);
    return ret;
  }

  public void Next()
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Next(swigCPtr);
  }

  /// <summary>
  /// Value and Current both build a new owning wrapper on every call, so calling either once per
  /// step of a loop creates one wrapper per step, each freed on Dispose or finalization.
  /// </summary>
  public TopoDS.TopoDS_Shape Value()
  {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Value(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Current()
  {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Current(swigCPtr), true);
    return ret;
  }

  public void ReInit()
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_ReInit(swigCPtr);
  }

  public TopoDS.TopoDS_Shape ExploredShape()
  {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_ExploredShape(swigCPtr), true);
    return ret;
  }

  public int Depth()
  {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Depth(swigCPtr);
    return ret;
  }

  public void Clear()
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Clear(swigCPtr);
  }

}

}
