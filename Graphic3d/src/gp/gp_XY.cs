/*
 * Wraps a native two-coordinate pair in a managed class. Each instance holds a handle to a native
 * object, and every method forwards that handle and its arguments to a matching entry point in
 * SWIG.OCCwrapCSharpPINVOKE. Every call that takes another gp_XY or a gp_Mat2d passes its handle
 * through getCPtr and then checks SWIGPendingException, so errors left pending by the native layer
 * surface as managed exceptions. Most operations come in pairs: verbs such as Add change this
 * object in place, while past-tense forms such as Added return a new wrapper that owns its native
 * result. Native memory is released by Dispose, run explicitly or from the finalizer, and only
 * when the wrapper owns it.
 */
namespace gp {
using System;
using System.Runtime.InteropServices;

public class gp_XY : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable until a P/Invoke call using
  /// the handle returns; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory; the reference keeps that object reachable
  /// for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public gp_XY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored; when false, Parent is kept so the object that owns
  /// the native memory is not collected first.
  /// </summary>
  public gp_XY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null arguments reach the native
  /// side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_XY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers never disposed explicitly; it runs the same Dispose path.
  /// </summary>
  ~gp_XY() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent calls from both deleting. The first call with a live handle deletes
  /// the native object only if it is owned, then zeroes the handle. Later calls find a zero handle
  /// and skip the delete. SuppressFinalize runs on every call, so a disposed wrapper is not
  /// finalized again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_XY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The operators call the named method on the left operand, so a null left operand throws
  /// NullReferenceException.
  /// </summary>
  public static gp_XY operator +(gp_XY me, gp_XY other)
  {
    return me.Added(other);
  }

  /// <summary>
  /// ^ maps to Crossed and yields a double, not a gp_XY.
  /// </summary>
  public static double operator ^(gp_XY me, gp_XY other)
  {
    return me.Crossed(other);
  }

  public static gp_XY operator /(gp_XY me, double factor)
  {
    return me.Divided(factor);
  }

  /// <summary>
  /// * is overloaded. With two gp_XY operands it returns Dot, a double. With a double it returns
  /// Multiplied, a new gp_XY.
  /// </summary>
  public static double operator *(gp_XY me, gp_XY other)
  {
    return me.Dot(other);
  }

  public static gp_XY operator *(gp_XY me, double scale)
  {
    return me.Multiplied(scale);
  }

  public static gp_XY operator -(gp_XY me, gp_XY other)
  {
    return me.Subtracted(other);
  }

  /// <summary>
  /// Joins X and Y with one space, using double.ToString in the current culture. For example, X =
  /// 1.5 and Y = 2 gives "1.5 2" where the decimal separator is a point.
  /// </summary>
  public override string ToString()
  {
    return X().ToString() + " " + Y().ToString();
  }

  /// <summary>
  /// Both public constructors create a native object and pass true, so this wrapper owns it and
  /// later deletes it.
  /// </summary>
  public gp_XY() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XY__SWIG_0(), true) {
  }

  public gp_XY(double theX, double theY) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XY__SWIG_1(theX, theY), true) {
  }

  public void SetCoord(int theIndex, double theXi) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
  }

  public void SetCoord(double theX, double theY) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetCoord__SWIG_1(swigCPtr, theX, theY);
  }

  public void SetX(double theX) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetY(swigCPtr, theY);
  }

  public double Coord(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_Coord__SWIG_0(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Returns the value as a plain double, so changing the result does not touch the stored
  /// coordinate; use SetCoord, SetX or SetY to write.
  /// </summary>
  public double ChangeCoord(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_ChangeCoord(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Fills both ref arguments from one native call, then rethrows any exception the native layer
  /// left pending.
  /// </summary>
  public void Coord(ref double theX, ref double theY) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Coord__SWIG_1(swigCPtr, ref theX, ref theY);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_Y(swigCPtr);
    return ret;
  }

  public double Modulus() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_Modulus(swigCPtr);
    return ret;
  }

  public double SquareModulus() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_SquareModulus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null theOther is sent as a zero handle through getCPtr; any error the native side records is
  /// rethrown by the pending check.
  /// </summary>
  public bool IsEqual(gp_XY theOther, double theTolerance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_IsEqual(swigCPtr, gp_XY.getCPtr(theOther), theTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(gp_XY theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Add(swigCPtr, gp_XY.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Add, leaves this object as it is and wraps the native result in a new owning gp_XY. The
  /// pending check runs after that wrapper is built, so if it throws, the wrapper is left to the
  /// finalizer.
  /// </summary>
  public gp_XY Added(gp_XY theOther) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Added(swigCPtr, gp_XY.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Crossed(gp_XY theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_Crossed(swigCPtr, gp_XY.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_XY theRight) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_CrossMagnitude(swigCPtr, gp_XY.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_XY theRight) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_CrossSquareMagnitude(swigCPtr, gp_XY.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In-place calls with only scalar arguments, such as this one, do not consult
  /// SWIGPendingException after the native call.
  /// </summary>
  public void Divide(double theScalar) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Divide(swigCPtr, theScalar);
  }

  public gp_XY Divided(double theScalar) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Divided(swigCPtr, theScalar), true);
    return ret;
  }

  public double Dot(gp_XY theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_Dot(swigCPtr, gp_XY.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(double theScalar) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_0(swigCPtr, theScalar);
  }

  public void Multiply(gp_XY theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_1(swigCPtr, gp_XY.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(gp_Mat2d theMatrix) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_2(swigCPtr, gp_Mat2d.getCPtr(theMatrix));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY Multiplied(double theScalar) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_0(swigCPtr, theScalar), true);
    return ret;
  }

  public gp_XY Multiplied(gp_XY theOther) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_1(swigCPtr, gp_XY.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_XY Multiplied(gp_Mat2d theMatrix) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_2(swigCPtr, gp_Mat2d.getCPtr(theMatrix)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Normalize(swigCPtr);
  }

  public gp_XY Normalized() {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Normalized(swigCPtr), true);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Reverse(swigCPtr);
  }

  public gp_XY Reversed() {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four overloads differ in how many coefficients and operand handles they pass. Each sends
  /// this object's handle first, then the arguments in order, then checks for a pending exception.
  /// </summary>
  public void SetLinearForm(double theA1, gp_XY theXY1, double theA2, gp_XY theXY2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_0(swigCPtr, theA1, gp_XY.getCPtr(theXY1), theA2, gp_XY.getCPtr(theXY2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XY theXY1, double theA2, gp_XY theXY2, gp_XY theXY3) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_1(swigCPtr, theA1, gp_XY.getCPtr(theXY1), theA2, gp_XY.getCPtr(theXY2), gp_XY.getCPtr(theXY3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XY theXY1, gp_XY theXY2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_2(swigCPtr, theA1, gp_XY.getCPtr(theXY1), gp_XY.getCPtr(theXY2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_XY theXY1, gp_XY theXY2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_3(swigCPtr, gp_XY.getCPtr(theXY1), gp_XY.getCPtr(theXY2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(gp_XY theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XY_Subtract(swigCPtr, gp_XY.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY Subtracted(gp_XY theOther) {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_Subtracted(swigCPtr, gp_XY.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These field-style accessors use their own native getter and setter entry points, separate from
  /// X(), Y(), SetX and SetY.
  /// </summary>
  public double x {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_XY_x_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_XY_y_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XY_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the pointer returned by gp_XY_MakeCopy in a new wrapper with ownership set, so Dispose
  /// on the result deletes that pointer.
  /// </summary>
  public gp_XY MakeCopy() {
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Holds a gp_XY and lets the caller choose to share it or copy it. AsReference returns the same
  /// wrapper, so changes made through it reach the held object, while AsCopy goes through MakeCopy.
  /// A default CRef has a null Ptr, and AsCopy on it throws NullReferenceException.
  /// </summary>
  public struct CRef
  {
    public gp_XY Ptr;
    public CRef(gp_XY ptr) { Ptr = ptr; }

    public gp_XY AsReference()
    {
      return Ptr;
    }

    public gp_XY AsCopy()
    {
      return Ptr.MakeCopy();
    }
  }
}

}
