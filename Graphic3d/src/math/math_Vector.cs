/*
 * Wraps a native vector object for managed callers, forwarding each operation through
 * SWIG.OCCwrapCSharpPINVOKE with swigCPtr and the handles of any vector, matrix or point
 * arguments. Ownership follows the same scheme as math_Matrix: constructors and value-returning
 * operations produce wrappers that delete their native object on Dispose or finalization.
 * Initialized is the exception and returns a borrowing wrapper tied to this one. Calls taking
 * wrapper arguments check for a pending native exception and rethrow it. Several overloads mix
 * vectors with math_Matrix, so the two classes pass each other's handles through getCPtr.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_Vector : global::System.IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper alive for the duration of each platform call that
  /// receives it, and Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set to false before the delete, so a
  /// second Dispose cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to the wrapper that a borrowed pointer came from, keeping that wrapper reachable
  /// while this one is.
  /// </summary>
  protected object swigParent;

  public math_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when cMemoryOwn is false, the case Initialized uses.
  /// </summary>
  public math_Vector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a HandleRef over IntPtr.Zero, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(math_Vector obj) {
    return (obj == null) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native vector be freed even when no one calls Dispose.
  /// </summary>
  ~math_Vector() {
    Dispose();
  }

  /// <summary>
  /// Trace: on an owning wrapper, the first call deletes the native vector and zeroes the handle; a
  /// second call sees the zero handle and skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_math_Vector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native vector is adopted with ownership, so Dispose deletes it.
  /// </summary>
  public math_Vector(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_0(theLower, theUpper), true) {
  }

  public math_Vector(int theLower, int theUpper, double theInitialValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_1(theLower, theUpper, theInitialValue), true) {
  }

  /// <summary>
  /// theTab is unwrapped with its own getCPtr, so it must wrap a native double pointer rather than
  /// a managed array.
  /// </summary>
  public math_Vector(SWIG.SWIGTYPE_p_double theTab, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_2(SWIG.SWIGTYPE_p_double.getCPtr(theTab), theLower, theUpper), true) {
  }

  /// <summary>
  /// Built from a gp_XY handle. Any exception the native conversion leaves pending is rethrown
  /// after the wrapper exists.
  /// </summary>
  public math_Vector(gp.gp_XY Other) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_3(gp.gp_XY.getCPtr(Other)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector(gp.gp_XYZ Other) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_4(gp.gp_XYZ.getCPtr(Other)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(double theInitialValue) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Init(swigCPtr, theInitialValue);
  }

  /// <summary>
  /// Copy construction goes through the native side and rethrows any exception it records.
  /// </summary>
  public math_Vector(math_Vector theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Vector__SWIG_5(math_Vector.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Lower and Upper query the native object each time, so they track any later changes
  /// made by other calls.
  /// </summary>
  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Upper(swigCPtr);
    return ret;
  }

  public double Norm() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Norm(swigCPtr);
    return ret;
  }

  public double Norm2() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Norm2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Max and Min return int, unlike the double-valued Norm and Norm2, and pass on the native
  /// integer as is.
  /// </summary>
  public int Max() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Max(swigCPtr);
    return ret;
  }

  public int Min() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Min(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Acts on this native vector; Normalized instead returns a new owned vector.
  /// </summary>
  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Normalize(swigCPtr);
  }

  public math_Vector Normalized() {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Normalized(swigCPtr), true);
    return ret;
  }

  public void Invert() {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Invert(swigCPtr);
  }

  public math_Vector Inverse() {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Inverse(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theI1, theI2 and theV are forwarded as given. A failure recorded natively is rethrown here.
  /// </summary>
  public void Set(int theI1, int theI2, math_Vector theV) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Set(swigCPtr, theI1, theI2, math_Vector.getCPtr(theV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slice comes back as a new wrapper that owns its native object.
  /// </summary>
  public math_Vector Slice(int theI1, int theI2) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Slice(swigCPtr, theI1, theI2), true);
    return ret;
  }

  public void Multiply(double theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_0(swigCPtr, theRight);
  }

  public math_Vector Multiplied(double theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_0(swigCPtr, theRight), true);
    return ret;
  }

  public math_Vector TMultiplied(double theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiplied(swigCPtr, theRight), true);
    return ret;
  }

  public void Divide(double theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Divide(swigCPtr, theRight);
  }

  public math_Vector Divided(double theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Divided(swigCPtr, theRight), true);
    return ret;
  }

  public void Add(math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Add__SWIG_0(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector Added(math_Vector theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Added(swigCPtr, math_Vector.getCPtr(theRight)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen at compile time by argument order, so Multiply(vector, matrix) and
  /// Multiply(matrix, vector) reach different native entry points. Both write the result into this
  /// vector.
  /// </summary>
  public void Multiply(math_Vector theLeft, math_Matrix theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(math_Matrix theLeft, math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Multiply, the two TMultiply overloads differ only in which argument is the matrix, and
  /// each targets its own native function.
  /// </summary>
  public void TMultiply(math_Matrix theTLeft, math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(theTLeft), math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TMultiply(math_Vector theLeft, math_Matrix theTRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_TMultiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theTRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(math_Vector theLeft, math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Add__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Vector theLeft, math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtract__SWIG_0(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theNum is passed through without a managed range check.
  /// </summary>
  public double Value(int theNum) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Value__SWIG_0(swigCPtr, theNum);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so its Dispose never deletes anything. Its
  /// swigParent keeps this vector reachable while the result is referenced.
  /// </summary>
  public math_Vector Initialized(math_Vector theOther) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Initialized(swigCPtr, math_Vector.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector-by-vector Multiplied yields a scalar double, while the matrix overload below yields a
  /// new owned vector.
  /// </summary>
  public double Multiplied(math_Vector theRight) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Vector Multiplied(math_Matrix theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiplied__SWIG_2(swigCPtr, math_Matrix.getCPtr(theRight)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Vector Opposite() {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Opposite(swigCPtr), true);
    return ret;
  }

  public void Subtract(math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtract__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector Subtracted(math_Vector theRight) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Vector_Subtracted(swigCPtr, math_Vector.getCPtr(theRight)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This scalar-and-vector form writes into this vector, and it calls a separate native entry
  /// point from Multiply(double), which takes a single factor.
  /// </summary>
  public void Multiply(double theLeft, math_Vector theRight) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Multiply__SWIG_3(swigCPtr, theLeft, math_Vector.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theO wraps a native stream pointer, and the output is written there.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theO) {
    SWIG.OCCwrapCSharpPINVOKE.math_Vector_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
