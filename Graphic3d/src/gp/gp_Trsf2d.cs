/*
 * Wraps a native 2D transformation: setters build mirrors, rotations, scalings, translations and
 * changes of coordinate system, queries read back its parts, and combinators compose, invert or
 * raise it to a power. All of the work happens in OCCwrapCSharpPINVOKE. The managed side passes
 * handles and numbers, rethrows pending native exceptions after calls that take wrapper arguments,
 * and wraps every returned transformation, matrix or gp_XY as owned. Dispose and the finalizer
 * release the native object only when this wrapper owns it.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;

public class gp_Trsf2d : IDisposable {
  /// <summary>
  /// The HandleRef ties this wrapper's lifetime to each native call. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for a borrowed pointer, so the object owning that memory stays alive as
  /// long as this wrapper.
  /// </summary>
  public gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Trsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Trsf2d() {
    Dispose();
  }

  /// <summary>
  /// A repeated call sees a zero handle and frees nothing. A non-owning wrapper only drops its
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native transformation is freed at most
          // once.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Trsf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AsReference shares this native transformation, so edits reach the source, while AsCopy goes
  /// through MakeCopy for an independent owned one. A default CRef holds a null Ptr, so AsCopy then
  /// throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Trsf2d Ptr;

    public CRef(gp_Trsf2d ptr) {
      this.Ptr = ptr;
    }

    public gp_Trsf2d AsReference() {
      return Ptr;
    }

    public gp_Trsf2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }
  public gp_Trsf2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Trsf2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from a 3D transformation's handle. A null theT is sent as a zero handle, and any
  /// resulting native exception is rethrown here.
  /// </summary>
  public gp_Trsf2d(gp_Trsf theT) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Trsf2d__SWIG_1(gp_Trsf.getCPtr(theT)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetMirror, SetRotation and SetScale each pass a gp_Pnt2d handle, so a null point becomes a
  /// null native pointer.
  /// </summary>
  public void SetMirror(gp_Pnt2d theP) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetMirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Ax2d theA) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetMirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Pnt2d theP, double theAng) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetRotation(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp_Pnt2d theP, double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetScale(swigCPtr, gp_Pnt2d.getCPtr(theP), theS);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads differ in whether a source coordinate system is supplied as well as the
  /// target.
  /// </summary>
  public void SetTransformation(gp_Ax2d theFromSystem1, gp_Ax2d theToSystem2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTransformation__SWIG_0(swigCPtr, gp_Ax2d.getCPtr(theFromSystem1), gp_Ax2d.getCPtr(theToSystem2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax2d theToSystem) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTransformation__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theToSystem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Vec2d theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslation__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points are passed as handles. Their order matters, because swapping them gives the
  /// opposite translation.
  /// </summary>
  public void SetTranslation(gp_Pnt2d theP1, gp_Pnt2d theP2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslation__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_Vec2d theV) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslationPart(swigCPtr, gp_Vec2d.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetScaleFactor, Value, Invert, Power and SetValues take only numbers and run no
  /// pending-exception check.
  /// </summary>
  public void SetScaleFactor(double theS) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetScaleFactor(swigCPtr, theS);
  }

  public bool IsNegative() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_IsNegative(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cast accepts any integer the native call returns, without checking it against the defined
  /// gp_TrsfForm values.
  /// </summary>
  public gp_TrsfForm Form() {
    gp_TrsfForm ret = (gp_TrsfForm)SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Form(swigCPtr);
    return ret;
  }

  public double ScaleFactor() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_ScaleFactor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned wrapped as owned, so changing or disposing it leaves this transformation untouched.
  /// VectorialPart and HVectorialPart do the same for gp_Mat2d.
  /// </summary>
  public gp_XY TranslationPart() {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_TranslationPart(swigCPtr), true);
    return ret;
  }

  public gp_Mat2d VectorialPart() {
    gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_VectorialPart(swigCPtr), true);
    return ret;
  }

  public gp_Mat2d HVectorialPart() {
    gp_Mat2d ret = new gp_Mat2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_HVectorialPart(swigCPtr), true);
    return ret;
  }

  public double RotationPart() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_RotationPart(swigCPtr);
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public void Invert() {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Invert(swigCPtr);
  }

  public gp_Trsf2d Inverted() {
    gp_Trsf2d ret = new gp_Trsf2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owned transformation. Multiply and PreMultiply differ only in the order of
  /// composition, which changes the result.
  /// </summary>
  public gp_Trsf2d Multiplied(gp_Trsf2d theT) {
    gp_Trsf2d ret = new gp_Trsf2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Multiplied(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Trsf2d theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Multiply(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_Trsf2d theT) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_PreMultiply(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int theN) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Power(swigCPtr, theN);
  }

  public gp_Trsf2d Powered(int theN) {
    gp_Trsf2d ret = new gp_Trsf2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Powered(swigCPtr, theN), true);
    return ret;
  }

  /// <summary>
  /// The native call writes the transformed coordinates back through both ref parameters.
  /// </summary>
  public void Transforms(ref double theX, ref double theY) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Transforms__SWIG_0(swigCPtr, ref theX, ref theY);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref keyword does not swap the wrapper. The native side updates the gp_XY object behind
  /// theCoord's handle, and the caller's variable keeps pointing at the same wrapper.
  /// </summary>
  public void Transforms(ref gp_XY theCoord) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_Transforms__SWIG_1(swigCPtr, gp_XY.getCPtr(theCoord));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six coefficients go to native code unchanged and in the order given.
  /// </summary>
  public void SetValues(double a11, double a12, double a13, double a21, double a22, double a23) {
    SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_SetValues(swigCPtr, a11, a12, a13, a21, a22, a23);
  }

  /// <summary>
  /// The native copy is wrapped as owned, so it can outlive this wrapper and be disposed
  /// separately.
  /// </summary>
  public gp_Trsf2d MakeCopy() {
    gp_Trsf2d ret = new gp_Trsf2d(SWIG.OCCwrapCSharpPINVOKE.gp_Trsf2d_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
