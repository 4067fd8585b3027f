/*
 * Wraps a native two-dimensional general transformation behind a managed class that holds its
 * address in a HandleRef and forwards every operation to OCCwrapCSharpPINVOKE. Constructors either
 * create a new native object or adopt an existing address, with a flag saying whether this wrapper
 * must delete it. Mutating methods change the native object in place, while methods returning
 * gp_XY, gp_Mat2d, gp_Trsf2d or gp_GTrsf2d wrap a fresh native result that the new wrapper owns.
 * After calls that take object arguments, a pending native exception is rethrown as a managed one.
 * Dispose or the finalizer releases owned memory once.
 */
namespace gp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_GTrsf2d : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; it becomes IntPtr.Zero after Dispose, so later calls
  /// pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this wrapper points into memory it does not own, so
  /// the garbage collector cannot free that owner first.
  /// </summary>
  protected object swigParent;

  public gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper has no need to hold a parent, so Parent is ignored when cMemoryOwn is
    // true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null address instead of a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(gp_GTrsf2d obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  ~gp_GTrsf2d() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serialises an explicit Dispose with the finalizer; a second call finds
  /// a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_GTrsf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_GTrsf2d() : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_0(), true) {
  }

  public gp_GTrsf2d(gp_Trsf2d theT) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_1(gp_Trsf2d.getCPtr(theT)), true) {
    // The native constructor reports argument errors through the pending-exception slot, which is
    // checked after the base constructor has already wrapped the result.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_GTrsf2d(gp_Mat2d theM, gp_XY theV) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_2(gp_Mat2d.getCPtr(theM), gp_XY.getCPtr(theV)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax2d theA, double theRatio) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetAffinity(swigCPtr, gp_Ax2d.getCPtr(theA), theRatio);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int theRow, int theCol, double theValue) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetValue(swigCPtr, theRow, theCol, theValue);
  }

  public void SetTranslationPart(gp_XY theCoord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetTranslationPart(swigCPtr, gp_XY.getCPtr(theCoord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf2d(gp_Trsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetTrsf2d(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVectorialPart(gp_Mat2d theMatrix) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetVectorialPart(swigCPtr, gp_Mat2d.getCPtr(theMatrix));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    bool ret = OCCwrapCSharpPINVOKE.gp_GTrsf2d_IsNegative(swigCPtr);
    return ret;
  }

  public bool IsSingular() {
    bool ret = OCCwrapCSharpPINVOKE.gp_GTrsf2d_IsSingular(swigCPtr);
    return ret;
  }

  public gp_TrsfForm Form() {
    gp_TrsfForm ret = (gp_TrsfForm)OCCwrapCSharpPINVOKE.gp_GTrsf2d_Form(swigCPtr);
    return ret;
  }

  public gp_XY TranslationPart() {
    // The returned gp_XY owns its native memory, so changing it does not alter this
    // transformation.
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_GTrsf2d_TranslationPart(swigCPtr), true);
    return ret;
  }

  public gp_Mat2d VectorialPart() {
    gp_Mat2d ret = new gp_Mat2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_VectorialPart(swigCPtr), true);
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = OCCwrapCSharpPINVOKE.gp_GTrsf2d_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// Invert changes this object in place, while Inverted leaves it unchanged and returns a new
  /// owned wrapper.
  /// </summary>
  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Invert(swigCPtr);
  }

  public gp_GTrsf2d Inverted() {
    gp_GTrsf2d ret = new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Inverted(swigCPtr), true);
    return ret;
  }

  public gp_GTrsf2d Multiplied(gp_GTrsf2d theT) {
    gp_GTrsf2d ret = new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Multiplied(swigCPtr, gp_GTrsf2d.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiply stores the product in this object, whereas Multiplied returns it as a new owned
  /// wrapper and leaves both operands unchanged.
  /// </summary>
  public void Multiply(gp_GTrsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Multiply(swigCPtr, gp_GTrsf2d.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_GTrsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_PreMultiply(swigCPtr, gp_GTrsf2d.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Power works in place and Powered returns a new object; neither checks for a pending exception
  /// afterwards.
  /// </summary>
  public void Power(int theN) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Power(swigCPtr, theN);
  }

  public gp_GTrsf2d Powered(int theN) {
    gp_GTrsf2d ret = new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Powered(swigCPtr, theN), true);
    return ret;
  }

  /// <summary>
  /// The gp_XY is passed by its native address, so any change is made to the object it wraps, not
  /// through the ref slot.
  /// </summary>
  public void Transforms(ref gp_XY theCoord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transforms__SWIG_0(swigCPtr, gp_XY.getCPtr(theCoord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY Transformed(gp_XY theCoord) {
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transformed(swigCPtr, gp_XY.getCPtr(theCoord)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the gp_XY overload, the coordinates travel as ref doubles, so the caller's variables
  /// receive the transformed values.
  /// </summary>
  public void Transforms(ref double theX, ref double theY) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transforms__SWIG_1(swigCPtr, ref theX, ref theY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf2d Trsf2d() {
    gp_Trsf2d ret = new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Trsf2d(swigCPtr), true);
    return ret;
  }

  public gp_GTrsf2d MakeCopy() {
    gp_GTrsf2d ret = new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets a caller choose between sharing the wrapped instance and taking an independent copy;
  /// AsReference returns the same wrapper, AsCopy a new one from MakeCopy, and AsCopy throws
  /// NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public gp_GTrsf2d Ptr;

    public CRef(gp_GTrsf2d ptr) {
      Ptr = ptr;
    }

    public gp_GTrsf2d AsReference() {
      return Ptr;
    }

    public gp_GTrsf2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}
}
