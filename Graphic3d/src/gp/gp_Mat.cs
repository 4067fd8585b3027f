/*
 * Wraps a native 3x3 matrix object held through a pointer handle and forwards every operation to
 * an OCCwrapCSharpPINVOKE entry point. Constructors obtain a native pointer and record whether
 * this wrapper owns it. Dispose, or the finalizer, frees owned native memory at most once and then
 * clears the handle. Other wrappers are passed to native calls through getCPtr, and after calls
 * that can raise native errors the code rethrows any SWIGPendingException as a managed exception.
 * The past-tense methods and the row, column and diagonal getters wrap each newly returned native
 * object as owned, while the imperative forms change this matrix in place.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {

public class gp_Mat : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// whole P/Invoke call and cannot be finalized partway through it. After Dispose it holds a zero
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling delete,
  /// so a second Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// A strong reference that keeps Parent reachable for as long as this non-owning wrapper is
  /// alive.
  /// </summary>
  protected object swigParent;

  public gp_Mat(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public gp_Mat(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only non-owning wrappers keep a parent. An owning wrapper is responsible for its own native
    // memory.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method hands the native side a
  /// null pointer instead of failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Mat obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Mat() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check, delete and clear one step, so concurrent Dispose calls cannot both
    // reach delete_gp_Mat.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Mat(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory. Later calls on a
        // disposed wrapper therefore pass a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Cleanup is complete, so the finalizer no longer needs to run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Mat() : this(OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_0(), true) {
  }

  public gp_Mat(double theA11, double theA12, double theA13, double theA21, double theA22, double theA23, double theA31, double theA32, double theA33) : this(OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_1(theA11, theA12, theA13, theA21, theA22, theA23, theA31, theA32, theA33), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already stored the returned pointer as
  /// owned.
  /// </summary>
  public gp_Mat(gp_XYZ theCol1, gp_XYZ theCol2, gp_XYZ theCol3) : this(OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_2(gp_XYZ.getCPtr(theCol1), gp_XYZ.getCPtr(theCol2), gp_XYZ.getCPtr(theCol3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces one column in place. A native error raised for the arguments surfaces here through
  /// the pending-exception check.
  /// </summary>
  public void SetCol(int theCol, gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetCol(swigCPtr, theCol, gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCols(gp_XYZ theCol1, gp_XYZ theCol2, gp_XYZ theCol3) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetCols(swigCPtr, gp_XYZ.getCPtr(theCol1), gp_XYZ.getCPtr(theCol2), gp_XYZ.getCPtr(theCol3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCross(gp_XYZ theRef) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetCross(swigCPtr, gp_XYZ.getCPtr(theRef));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDiagonal, SetIdentity, SetScale and SetValue take only scalars and do not perform the
  /// pending-exception check that the gp_XYZ-taking setters do.
  /// </summary>
  public void SetDiagonal(double theX1, double theX2, double theX3) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetDiagonal(swigCPtr, theX1, theX2, theX3);
  }

  public void SetDot(gp_XYZ theRef) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetDot(swigCPtr, gp_XYZ.getCPtr(theRef));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIdentity() {
    OCCwrapCSharpPINVOKE.gp_Mat_SetIdentity(swigCPtr);
  }

  public void SetRotation(gp_XYZ theAxis, double theAng) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetRotation(swigCPtr, gp_XYZ.getCPtr(theAxis), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow(int theRow, gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetRow(swigCPtr, theRow, gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRows(gp_XYZ theRow1, gp_XYZ theRow2, gp_XYZ theRow3) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetRows(swigCPtr, gp_XYZ.getCPtr(theRow1), gp_XYZ.getCPtr(theRow2), gp_XYZ.getCPtr(theRow3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double theS) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetScale(swigCPtr, theS);
  }

  public void SetValue(int theRow, int theCol, double theValue) {
    OCCwrapCSharpPINVOKE.gp_Mat_SetValue(swigCPtr, theRow, theCol, theValue);
  }

  /// <summary>
  /// The returned gp_XYZ is marked as owning, so disposing it deletes the native vector it wraps.
  /// Row and Diagonal behave the same way.
  /// </summary>
  public gp_XYZ Column(int theCol) {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Mat_Column(swigCPtr, theCol), true);
    return ret;
  }

  public double Determinant() {
    double ret = OCCwrapCSharpPINVOKE.gp_Mat_Determinant(swigCPtr);
    return ret;
  }

  public gp_XYZ Diagonal() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Mat_Diagonal(swigCPtr), true);
    return ret;
  }

  public gp_XYZ Row(int theRow) {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Mat_Row(swigCPtr, theRow), true);
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = OCCwrapCSharpPINVOKE.gp_Mat_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// The result is returned as a plain double, so assigning to it cannot change the matrix. Writes
  /// go through SetValue.
  /// </summary>
  public double ChangeValue(int theRow, int theCol) {
    double ret = OCCwrapCSharpPINVOKE.gp_Mat_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public bool IsSingular() {
    bool ret = OCCwrapCSharpPINVOKE.gp_Mat_IsSingular(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add changes this matrix in place. Added leaves it unchanged and returns a new owned gp_Mat.
  /// </summary>
  public void Add(gp_Mat theOther) {
    OCCwrapCSharpPINVOKE.gp_Mat_Add(swigCPtr, gp_Mat.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Mat Added(gp_Mat theOther) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Added(swigCPtr, gp_Mat.getCPtr(theOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Divide(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Mat_Divide(swigCPtr, theScalar);
  }

  public gp_Mat Divided(double theScalar) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Divided(swigCPtr, theScalar), true);
    return ret;
  }

  /// <summary>
  /// Invert and Inverted skip the pending-exception check, so a native failure on a singular matrix
  /// is not rethrown here. IsSingular can be used to test the matrix first.
  /// </summary>
  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_Mat_Invert(swigCPtr);
  }

  public gp_Mat Inverted() {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload and Multiplied(double) map to separate native entry points, __SWIG_0 and
  /// __SWIG_1. The same split applies to the two Multiply overloads.
  /// </summary>
  public gp_Mat Multiplied(gp_Mat theOther) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Multiplied__SWIG_0(swigCPtr, gp_Mat.getCPtr(theOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Mat theOther) {
    OCCwrapCSharpPINVOKE.gp_Mat_Multiply__SWIG_0(swigCPtr, gp_Mat.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own native entry point, separate from Multiply. Both overwrite this matrix with the
  /// product.
  /// </summary>
  public void PreMultiply(gp_Mat theOther) {
    OCCwrapCSharpPINVOKE.gp_Mat_PreMultiply(swigCPtr, gp_Mat.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Mat Multiplied(double theScalar) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Multiplied__SWIG_1(swigCPtr, theScalar), true);
    return ret;
  }

  public void Multiply(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Mat_Multiply__SWIG_1(swigCPtr, theScalar);
  }

  /// <summary>
  /// Power changes this matrix in place. Powered returns a new owned matrix and leaves this one
  /// unchanged.
  /// </summary>
  public void Power(int N) {
    OCCwrapCSharpPINVOKE.gp_Mat_Power(swigCPtr, N);
  }

  public gp_Mat Powered(int theN) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Powered(swigCPtr, theN), true);
    return ret;
  }

  public void Subtract(gp_Mat theOther) {
    OCCwrapCSharpPINVOKE.gp_Mat_Subtract(swigCPtr, gp_Mat.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Mat Subtracted(gp_Mat theOther) {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Subtracted(swigCPtr, gp_Mat.getCPtr(theOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transpose() {
    OCCwrapCSharpPINVOKE.gp_Mat_Transpose(swigCPtr);
  }

  public gp_Mat Transposed() {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_Transposed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both DumpJson overloads write to a native stream wrapper. The one-argument form calls a
  /// separate entry point that takes no depth.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.gp_Mat_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.gp_Mat_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces an independent owned wrapper from the native copy. CRef.AsCopy relies on it.
  /// </summary>
  public gp_Mat MakeCopy() {
    gp_Mat ret = new gp_Mat(OCCwrapCSharpPINVOKE.gp_Mat_MakeCopy(swigCPtr), true);
    return ret;
  }


	/// <summary>
	/// Lets a caller choose how to take the matrix. AsReference returns the same wrapper, so
	/// changes through it affect the original. AsCopy returns a new matrix through MakeCopy and
	/// throws NullReferenceException when Ptr is null.
	/// </summary>
	public struct CRef{
		public gp_Mat Ptr;
		public CRef(gp_Mat ptr) {this.Ptr = ptr;}
		public gp_Mat AsReference(){
			return this.Ptr;
		}
		public gp_Mat AsCopy(){
			return this.Ptr.MakeCopy();
		}
	}
}

}
