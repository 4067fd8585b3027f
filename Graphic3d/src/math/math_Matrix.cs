/*
 * Wraps a native matrix object behind a handle so that managed code can build, query and transform
 * it through P/Invoke calls in SWIG.OCCwrapCSharpPINVOKE. Every method passes swigCPtr to a native
 * entry point, along with the handle of any matrix or vector argument obtained through getCPtr.
 * Calls that take wrapper arguments then rethrow any exception the native side left pending.
 * Matrix and vector results come back as new wrappers that own their native objects, except the
 * result of Initialized, which borrows. Dispose, called directly or from the finalizer, releases
 * an owned native object once and then zeroes the handle.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_Matrix : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a platform call that received it is still running. After Dispose it holds a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the wrapper a borrowed handle came from, which keeps that wrapper
  /// reachable for as long as this one is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  public math_Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for a non-owning wrapper, as Initialized creates; when cMemoryOwn is
  /// true, Parent is ignored.
  /// </summary>
  public math_Matrix(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so the native call receives a null
  /// pointer instead of the managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(math_Matrix obj) {
    return (obj == null) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release path as Dispose, so an owned native object is still deleted if Dispose
  /// was never called.
  /// </summary>
  ~math_Matrix() {
    Dispose();
  }

  /// <summary>
  /// Trace: the first call on an owning wrapper deletes the native object, clears swigCMemOwn and
  /// zeroes the handle. A second call finds the zero handle and only suppresses finalization. A
  /// non-owning wrapper just has its handle zeroed, and its native object is left alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_math_Matrix(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each bound-based constructor hands the fresh native pointer to the adopting constructor with
  /// ownership set, so the new wrapper deletes it on Dispose.
  /// </summary>
  public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_0(LowerRow, UpperRow, LowerCol, UpperCol), true) {
  }

  public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol, double InitialValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_1(LowerRow, UpperRow, LowerCol, UpperCol, InitialValue), true) {
  }

  /// <summary>
  /// Tab is forwarded unchanged as a raw pointer, and no managed check compares what it points to
  /// with the given bounds.
  /// </summary>
  public math_Matrix(IntPtr Tab, int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_2(Tab, LowerRow, UpperRow, LowerCol, UpperCol), true) {
  }

  public math_Matrix(math_Matrix Other) : this(SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_3(math_Matrix.getCPtr(Other)), true) {
    // Rethrows any exception the native copy left pending; by then the wrapper around the returned
    // pointer has already been constructed.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(double InitialValue) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Init(swigCPtr, InitialValue);
  }

  /// <summary>
  /// Size and bound accessors read the native object on every call. Nothing is cached in the
  /// wrapper, so results reflect every earlier in-place change.
  /// </summary>
  public int RowNumber() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_RowNumber(swigCPtr);
    return ret;
  }

  public int ColNumber() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_ColNumber(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_UpperCol(swigCPtr);
    return ret;
  }

  public double Determinant() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Determinant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Transpose, Invert, Multiply, Divide and the Add/Subtract overloads returning void act on this
  /// native object; the forms named Transposed, Divided and so on return a new owned wrapper
  /// instead.
  /// </summary>
  public void Transpose() {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Transpose(swigCPtr);
  }

  public void Invert() {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Invert(swigCPtr);
  }

  public void Multiply(double Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_0(swigCPtr, Right);
  }

  /// <summary>
  /// The result wrapper owns its native object, so disposing it frees that memory; otherwise the
  /// memory is held until the finalizer runs.
  /// </summary>
  public math_Matrix Multiplied(double Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_0(swigCPtr, Right), true);
    return ret;
  }

  public math_Matrix TMultiplied(double Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiplied(swigCPtr, Right), true);
    return ret;
  }

  public void Divide(double Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Divide(swigCPtr, Right);
  }

  public math_Matrix Divided(double Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Divided(swigCPtr, Right), true);
    return ret;
  }

  /// <summary>
  /// Right goes through getCPtr, so a null argument becomes a zero handle. Any error the native
  /// call records is rethrown just after it.
  /// </summary>
  public void Add(math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Add__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Added(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Added(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outcome for Left and Right is written into this matrix rather than returned.
  /// </summary>
  public void Add(math_Matrix Left, math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Add__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtract__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Subtracted(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtracted(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// I1, I2, J1, J2 and M are forwarded without managed checks, and any failure the native side
  /// records surfaces as the rethrown pending exception.
  /// </summary>
  public void Set(int I1, int I2, int J1, int J2, math_Matrix M) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Set(swigCPtr, I1, I2, J1, J2, math_Matrix.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow(int Row, math_Vector V) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetRow(swigCPtr, Row, math_Vector.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCol(int Col, math_Vector V) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetCol(swigCPtr, Col, math_Vector.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiag(double Value) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetDiag(swigCPtr, Value);
  }

  /// <summary>
  /// The returned vector wrapper owns its native object, so disposing this matrix does not dispose
  /// it.
  /// </summary>
  public math_Vector Row(int Row) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Row(swigCPtr, Row), true);
    return ret;
  }

  public math_Vector Col(int Col) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Col(swigCPtr, Col), true);
    return ret;
  }

  public void SwapRow(int Row1, int Row2) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SwapRow(swigCPtr, Row1, Row2);
  }

  public void SwapCol(int Col1, int Col2) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SwapCol(swigCPtr, Col1, Col2);
  }

  public math_Matrix Transposed() {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Transposed(swigCPtr), true);
    return ret;
  }

  public math_Matrix Inverse() {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Inverse(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload returns a new owned matrix, whereas the two-argument TMultiply writes its result
  /// into this one.
  /// </summary>
  public math_Matrix TMultiply(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(math_Vector Left, math_Vector Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(Left), math_Vector.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from Multiply(math_Vector, math_Vector) only by argument types, so the compile-time
  /// types of Left and Right choose the native entry point.
  /// </summary>
  public void Multiply(math_Matrix Left, math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TMultiply(math_Matrix TLeft, math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiply__SWIG_1(swigCPtr, math_Matrix.getCPtr(TLeft), math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Matrix Left, math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtract__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row and Col are passed straight through, with no managed bounds check.
  /// </summary>
  public double Value(int Row, int Col) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Value(swigCPtr, Row, Col);
    return ret;
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it only zeroes its handle. Through
  /// swigParent it keeps this wrapper reachable, so finalization cannot delete this matrix's native
  /// object while the result is still referenced.
  /// </summary>
  public math_Matrix Initialized(math_Matrix Other) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Initialized(swigCPtr, math_Matrix.getCPtr(Other)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(math_Matrix Right) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_3(swigCPtr, math_Matrix.getCPtr(Right));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Multiplied(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_1(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-by-vector overload: the result is a new owned math_Vector, not a matrix.
  /// </summary>
  public math_Vector Multiplied(math_Vector Right) {
    math_Vector ret = new math_Vector(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_2(swigCPtr, math_Vector.getCPtr(Right)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Matrix Opposite() {
    math_Matrix ret = new math_Matrix(SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Opposite(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// o wraps a native output-stream pointer. The output goes to that native stream, not to any
  /// managed stream.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
