/*
 * Wraps a native three-component vector behind an owning handle so managed code can build, query,
 * combine and transform it. Each method passes the stored handle, and the handles of any wrapper
 * arguments, to one entry point in OCCwrapCSharpPINVOKE. Methods that take wrapper arguments then
 * check SWIGPendingException, so a failure recorded during the native call is thrown here as a
 * managed exception. Methods that return a vector wrap the new native pointer with ownership,
 * leaving the caller to Dispose it or let the finalizer do so. Paired members such as Add and
 * Added split into a void form acting on this object's native data and a form that returns a fresh
 * owned wrapper.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {

public class gp_Vec : IDisposable {
  /// <summary>
  /// Native pointer for this vector, held in a HandleRef so the wrapper stays reachable for the
  /// length of each native call; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the memory stays reachable while
  /// this view into it is alive.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer without copying; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public gp_Vec(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is false, Parent is kept so its finalizer cannot free memory this wrapper
  /// points into; an owning wrapper drops Parent because it frees its own memory.
  /// </summary>
  public gp_Vec(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;    
     swigCPtr = new HandleRef(this, cPtr); 
     if (!cMemoryOwn) swigParent = Parent;
   }

  /// <summary>
  /// Static so that a null wrapper can be passed to native calls: null yields a zero handle rather
  /// than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(gp_Vec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Vec() {
    Dispose();
  }
  /// <summary>
  /// The operators delegate to the instance methods on the left operand, so a null left operand
  /// throws NullReferenceException before any native call; each vector result is a new owned
  /// wrapper.
  /// </summary>
  public static gp_Vec operator+(gp_Vec me,gp_Vec other) {
    return me.Added(other);
  }
  public static gp_Vec operator^(gp_Vec me,gp_Vec other) {
    return me.Crossed(other);
  }
  public static gp_Vec operator/(gp_Vec me,double factor) {
    return me.Divided(factor);
  }
  /// <summary>
  /// Vector times vector maps to Dot and returns a double, while vector times double maps to
  /// Multiplied; only the vector-first order of the scalar form is defined.
  /// </summary>
  public static double operator*(gp_Vec me,gp_Vec other) {
    return me.Dot(other);
  }
  public static gp_Vec operator*(gp_Vec me,double scale) {
    return me.Multiplied(scale);
  }
  /// <summary>
  /// Binary subtraction only; no unary minus is defined, so negation goes through Reversed.
  /// </summary>
  public static gp_Vec operator-(gp_Vec me,gp_Vec other) {
    return me.Subtracted(other);
  }
  /// <summary>
  /// Makes three separate native calls and joins them with single spaces; each double uses the
  /// current culture, so (1, 2.5, 0) prints as "1 2.5 0" or "1 2,5 0" depending on the decimal
  /// separator.
  /// </summary>
  public override string ToString() {
    return X().ToString() + " " + Y().ToString() + " " + Z().ToString();
  }
  
  /// <summary>
  /// Locks on this so a Dispose call and the finalizer cannot both delete. Repeated calls are
  /// harmless: the handle is already zero and the ownership flag already false, so only the reset
  /// and SuppressFinalize run again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete so a re-entrant or later Dispose sees no ownership and skips a
        // second delete.
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_gp_Vec(swigCPtr);
      }
      // The handle is reset even for non-owning wrappers, so any later method call passes a zero
      // pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor creates a native object and chains to the pointer constructor with ownership
  /// true, so this wrapper frees what it made.
  /// </summary>
  public gp_Vec() : this(OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_0(), true) {
  }

  /// <summary>
  /// The constructors that take wrapper arguments check for a pending native error after
  /// construction; the double-only and parameterless ones do not.
  /// </summary>
  public gp_Vec(gp_Dir theV) : this(OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_1(gp_Dir.getCPtr(theV)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(gp_XYZ theCoord) : this(OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_2(gp_XYZ.getCPtr(theCoord)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(double theXv, double theYv, double theZv) : this(OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_3(theXv, theYv, theZv), true) {
  }

  public gp_Vec(gp_Pnt theP1, gp_Pnt theP2) : this(OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_4(gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is passed unchanged; the accepted range is decided on the native side, and no
  /// pending-exception check follows here.
  /// </summary>
  public void SetCoord(int theIndex, double theXi) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
  }

  public void SetCoord(double theXv, double theYv, double theZv) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetCoord__SWIG_1(swigCPtr, theXv, theYv, theZv);
  }

  public void SetX(double theX) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetY(swigCPtr, theY);
  }

  public void SetZ(double theZ) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetZ(swigCPtr, theZ);
  }

  public void SetXYZ(gp_XYZ theCoord) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetXYZ(swigCPtr, gp_XYZ.getCPtr(theCoord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the ref overload of Coord, this index form makes no pending-exception check after the
  /// call.
  /// </summary>
  public double Coord(int theIndex) {
    return OCCwrapCSharpPINVOKE.gp_Vec_Coord__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// The three components are written back through the ref parameters, so callers must supply
  /// initialized variables.
  /// </summary>
  public void Coord(ref double theXv, ref double theYv, ref double theZv) {
    OCCwrapCSharpPINVOKE.gp_Vec_Coord__SWIG_1(swigCPtr, ref theXv, ref theYv, ref theZv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z each make their own native call, so reading all three costs three crossings.
  /// </summary>
  public double X() {
    return OCCwrapCSharpPINVOKE.gp_Vec_X(swigCPtr);
  }

  public double Y() {
    return OCCwrapCSharpPINVOKE.gp_Vec_Y(swigCPtr);
  }

  public double Z() {
    return OCCwrapCSharpPINVOKE.gp_Vec_Z(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned gp_XYZ, separate from the xyz property, which returns a non-owning view.
  /// </summary>
  public gp_XYZ XYZ() {
    return new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Vec_XYZ(swigCPtr), true);
  }

  /// <summary>
  /// Both tolerances are forwarded as given; how they combine is decided natively. A null theOther
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public bool IsEqual(gp_Vec theOther, double theLinearTolerance, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec_IsEqual(swigCPtr, gp_Vec.getCPtr(theOther), theLinearTolerance, theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Vec theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec_IsNormal(swigCPtr, gp_Vec.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Vec theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec_IsOpposite(swigCPtr, gp_Vec.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Vec theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec_IsParallel(swigCPtr, gp_Vec.getCPtr(theOther), theAngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Vec theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_Angle(swigCPtr, gp_Vec.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theVRef is a third vector passed with the other two; the sign convention of the result is set
  /// natively.
  /// </summary>
  public double AngleWithRef(gp_Vec theOther, gp_Vec theVRef) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_AngleWithRef(swigCPtr, gp_Vec.getCPtr(theOther), gp_Vec.getCPtr(theVRef));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Magnitude() {
    return OCCwrapCSharpPINVOKE.gp_Vec_Magnitude(swigCPtr);
  }

  public double SquareMagnitude() {
    return OCCwrapCSharpPINVOKE.gp_Vec_SquareMagnitude(swigCPtr);
  }

  /// <summary>
  /// Void form: acts on this object's own native data, so other CRef.AsReference holders of this
  /// wrapper see the change.
  /// </summary>
  public void Add(gp_Vec theOther) {
    OCCwrapCSharpPINVOKE.gp_Vec_Add(swigCPtr, gp_Vec.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returning form: leaves this vector as is from the managed side and hands back a new owned
  /// wrapper, which is what operator+ relies on.
  /// </summary>
  public gp_Vec Added(gp_Vec theOther) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Added(swigCPtr, gp_Vec.getCPtr(theOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtract(gp_Vec theRight) {
    OCCwrapCSharpPINVOKE.gp_Vec_Subtract(swigCPtr, gp_Vec.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Subtracted(gp_Vec theRight) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Subtracted(swigCPtr, gp_Vec.getCPtr(theRight)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar-only methods Multiply, Multiplied, Divide and Divided skip the pending-exception
  /// check; any native error from, say, a zero divisor is not raised at this point.
  /// </summary>
  public void Multiply(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Vec_Multiply(swigCPtr, theScalar);
  }

  public gp_Vec Multiplied(double theScalar) {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Multiplied(swigCPtr, theScalar), true);
  }

  public void Divide(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Vec_Divide(swigCPtr, theScalar);
  }

  public gp_Vec Divided(double theScalar) {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Divided(swigCPtr, theScalar), true);
  }

  public void Cross(gp_Vec theRight) {
    OCCwrapCSharpPINVOKE.gp_Vec_Cross(swigCPtr, gp_Vec.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Crossed(gp_Vec theRight) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Crossed(swigCPtr, gp_Vec.getCPtr(theRight)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double directly rather than a vector, so no wrapper is allocated.
  /// </summary>
  public double CrossMagnitude(gp_Vec theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_CrossMagnitude(swigCPtr, gp_Vec.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_Vec theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_CrossSquareMagnitude(swigCPtr, gp_Vec.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two further vectors and writes its result into this vector; CrossCrossed is the
  /// returning form.
  /// </summary>
  public void CrossCross(gp_Vec theV1, gp_Vec theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec_CrossCross(swigCPtr, gp_Vec.getCPtr(theV1), gp_Vec.getCPtr(theV2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec CrossCrossed(gp_Vec theV1, gp_Vec theV2) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_CrossCrossed(swigCPtr, gp_Vec.getCPtr(theV1), gp_Vec.getCPtr(theV2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Vec theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_Dot(swigCPtr, gp_Vec.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines this vector with two others into one double in a single native call.
  /// </summary>
  public double DotCross(gp_Vec theV1, gp_Vec theV2) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec_DotCross(swigCPtr, gp_Vec.getCPtr(theV1), gp_Vec.getCPtr(theV2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalize and Normalized make no pending-exception check, so a native error for a degenerate
  /// vector is not raised here.
  /// </summary>
  public void Normalize() {
    OCCwrapCSharpPINVOKE.gp_Vec_Normalize(swigCPtr);
  }

  public gp_Vec Normalized() {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Normalized(swigCPtr), true);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Vec_Reverse(swigCPtr);
  }

  public gp_Vec Reversed() {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Reversed(swigCPtr), true);
  }

  /// <summary>
  /// Six SetLinearForm overloads follow, from seven arguments down to two; each goes to its own
  /// native overload chosen by argument count, and all write into this vector.
  /// </summary>
  public void SetLinearForm(double theA1, gp_Vec theV1, double theA2, gp_Vec theV2, double theA3, gp_Vec theV3, gp_Vec theV4) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_0(swigCPtr, theA1, gp_Vec.getCPtr(theV1), theA2, gp_Vec.getCPtr(theV2), theA3, gp_Vec.getCPtr(theV3), gp_Vec.getCPtr(theV4));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec theV1, double theA2, gp_Vec theV2, double theA3, gp_Vec theV3) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_1(swigCPtr, theA1, gp_Vec.getCPtr(theV1), theA2, gp_Vec.getCPtr(theV2), theA3, gp_Vec.getCPtr(theV3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec theV1, double theA2, gp_Vec theV2, gp_Vec theV3) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_2(swigCPtr, theA1, gp_Vec.getCPtr(theV1), theA2, gp_Vec.getCPtr(theV2), gp_Vec.getCPtr(theV3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec theV1, double theA2, gp_Vec theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_3(swigCPtr, theA1, gp_Vec.getCPtr(theV1), theA2, gp_Vec.getCPtr(theV2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec theV1, gp_Vec theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_4(swigCPtr, theA1, gp_Vec.getCPtr(theV1), gp_Vec.getCPtr(theV2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_Vec theV1, gp_Vec theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_5(swigCPtr, gp_Vec.getCPtr(theV1), gp_Vec.getCPtr(theV2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror and Mirrored are overloaded on the argument type, gp_Vec, gp_Ax1 or gp_Ax2, and each
  /// type reaches a separate native entry point.
  /// </summary>
  public void Mirror(gp_Vec theV) {
    OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Vec theV) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax1 theA1) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 theA2) {
    OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax2 theA2) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theAng is forwarded unchanged; its unit is whatever the native side expects.
  /// </summary>
  public void Rotate(gp_Ax1 theA1, double theAng) {
    OCCwrapCSharpPINVOKE.gp_Vec_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Rotated(gp_Ax1 theA1, double theAng) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale and Scaled make no pending-exception check, like the other scalar-only methods.
  /// </summary>
  public void Scale(double theS) {
    OCCwrapCSharpPINVOKE.gp_Vec_Scale(swigCPtr, theS);
  }

  public gp_Vec Scaled(double theS) {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Scaled(swigCPtr, theS), true);
  }

  /// <summary>
  /// The gp_Trsf handle is read natively during the call only; this wrapper keeps no reference to
  /// theT.
  /// </summary>
  public void Transform(gp_Trsf theT) {
    OCCwrapCSharpPINVOKE.gp_Vec_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Transformed(gp_Trsf theT) {
    gp_Vec ret = new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOStream is a typed pointer wrapper; theDepth is forwarded as given.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.gp_Vec_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the depth argument and calls a separate native overload, which decides what depth to
  /// use.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.gp_Vec_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The x, y and z properties use their own native accessors, separate from X(), Y(), Z() and
  /// SetX/SetY/SetZ; neither direction checks for a pending native error.
  /// </summary>
  public double x {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec_x_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.gp_Vec_x_get(swigCPtr);
    } 
  }

  public double y {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec_y_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.gp_Vec_y_get(swigCPtr);
    } 
  }

  public double z {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec_z_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.gp_Vec_z_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter passes the handle of value; a null value becomes a zero handle through getCPtr.
  /// </summary>
  public gp_XYZ xyz {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec_xyz_set(swigCPtr, gp_XYZ.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Vec_xyz_get(swigCPtr);
      // The view does not own the returned pointer and holds this vector as its parent; disposing
      // this vector still frees that memory, so the view must not be used afterwards.
      return (cPtr == global::System.IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this);
    } 
  }

  /// <summary>
  /// Gives an independent owned wrapper, so changes to the copy do not reach this vector's native
  /// data.
  /// </summary>
  public gp_Vec MakeCopy() {
    return new gp_Vec(OCCwrapCSharpPINVOKE.gp_Vec_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Pairs a wrapper with a choice of sharing it or copying it. default(CRef) has a null Ptr, so
  /// AsCopy then throws NullReferenceException while AsReference returns null.
  /// </summary>
  public struct CRef
  {
      public gp_Vec Ptr;

      public CRef(gp_Vec ptr)
      {
          this.Ptr = ptr;
      }
      
      /// <summary>
      /// Returns the same wrapper, so the caller and this CRef share one native object and one
      /// owner.
      /// </summary>
      public gp_Vec AsReference()
      {
          return Ptr;
      }

      /// <summary>
      /// Calls MakeCopy on each use, so every call creates a new native object that the caller must
      /// dispose.
      /// </summary>
      public gp_Vec AsCopy()
      {
          return Ptr.MakeCopy();
      }
  }
}

}
